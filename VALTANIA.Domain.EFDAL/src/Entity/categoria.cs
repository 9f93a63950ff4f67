using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Reflection;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using VALTANIA.Domain.EFDAL.Entity;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
using VALTANIA.Domain.EFDAL.Interfaces;

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Entity

	[EntityMetadataAttribute("categoria", false, false, false, false, "", true, false, false, "dbo")]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[MetadataType(typeof(categoriaMetadata))]
	[EdmEntityType(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="categoria")]
	[DataContract(IsReference=true)]
	[FieldNameConstantsAttribute(typeof(categoria.FieldNameConstants))]
	[Serializable()]
	public class categoria : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Icategoria, ICloneable, IEquatable<Icategoria>
	{

		#region Constructor

		public categoria()
		{
		}

		#endregion

		#region DirtyLocking

		#endregion
		
		#region Members

		#region Field Members

		protected string _aCTIVO;
		protected string _cOL_FONDO;
		protected string _cOL_TEXTO;
		protected Int32 _iD_CATEGORIA= default(int);
		protected byte[] _iMAGEN;
		protected string _nOMBRE;
		protected Int32 _oRDEN= default(int);
		protected DateTime? _tIMESPAN;
		protected string _vISIBLE_TVENTAS;

		#endregion

		#region ReadOnly Field Members
		
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;
	    
		#endregion
	    
		#endregion


		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("ACTIVO")]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		[DataMember()]
		virtual public string ACTIVO
		{
			get
			{
				return _aCTIVO;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.ACTIVO))
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "categoria.ACTIVO", GetMaxLength(FieldNameConstants.ACTIVO)));
				}
				if (value != _aCTIVO)
				{
					var args = new ChangingEventArgs<string>(value, "ACTIVO");
					if (args.Cancel) return;
					ReportPropertyChanging("ACTIVO");
					_aCTIVO = args.Value;
					ReportPropertyChanged("ACTIVO");
				}
			} 
		}		

		[Browsable(true)]
		[DisplayName("COL_FONDO")]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		[DataMember()]
		virtual public string COL_FONDO
		{
			get
			{
				return _cOL_FONDO;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.COL_FONDO))
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "categoria.COL_FONDO", GetMaxLength(FieldNameConstants.COL_FONDO)));
				}
				if (value != _cOL_FONDO)
				{
					var args = new ChangingEventArgs<string>(value, "COL_FONDO");
					if (args.Cancel) return;
					ReportPropertyChanging("COL_FONDO");
					_cOL_FONDO = args.Value;
					ReportPropertyChanged("COL_FONDO");
				}
			} 
		}
		
		[Browsable(true)]
		[DisplayName("COL_TEXTO")]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		[DataMember()]
		virtual public string COL_TEXTO
		{
			get
			{
				return _cOL_TEXTO;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.COL_TEXTO))
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "categoria.COL_TEXTO", GetMaxLength(FieldNameConstants.COL_TEXTO)));
				}
				if (value != _cOL_TEXTO)
				{
					var args = new ChangingEventArgs<string>(value, "COL_TEXTO");
					if (args.Cancel) return;
					ReportPropertyChanging("COL_TEXTO");
					_cOL_TEXTO = args.Value;
					ReportPropertyChanged("COL_TEXTO");
				}
			} 
		}
		
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("ID_CATEGORIA")]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[Key()]
		virtual public Int32 ID_CATEGORIA
		{
			get
			{
				return _iD_CATEGORIA;
			}
			set
			{
				if (value != _iD_CATEGORIA)
				{
					ReportPropertyChanging("ID_CATEGORIA");
					_iD_CATEGORIA = value;
					ReportPropertyChanged("ID_CATEGORIA");
				}
			} 
		}
		
		[Browsable(true)]
		[DisplayName("IMAGEN")]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		virtual public byte[] IMAGEN
		{
			get
			{
				return _iMAGEN;
			}
			set
			{
				if (value != _iMAGEN)
				{
					var args = new ChangingEventArgs<byte[]>(value, "IMAGEN");
					if (args.Cancel) return;
					ReportPropertyChanging("IMAGEN");
					_iMAGEN = args.Value;
					ReportPropertyChanged("IMAGEN");
				}
			} 
		}
		
		[Browsable(true)]
		[DisplayName("NOMBRE")]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		[DataMember()]
		virtual public string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "categoria.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				}
				if (value != _nOMBRE)
				{
					var args = new ChangingEventArgs<string>(value, "NOMBRE");
					if (args.Cancel) return;
					ReportPropertyChanging("NOMBRE");
					_nOMBRE = args.Value;
					ReportPropertyChanged("NOMBRE");
				}
			} 
		}
		
		[Browsable(true)]
		[DisplayName("ORDEN")]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		[DataMember()]
		virtual public Int32 ORDEN
		{
			get
			{
				return _oRDEN;
			}
			set
			{
				if (value != _oRDEN)
				{
					var args = new ChangingEventArgs<Int32>(value, "ORDEN");
					if (args.Cancel) return;
					ReportPropertyChanging("ORDEN");
					_oRDEN = args.Value;
					ReportPropertyChanged("ORDEN");
				}
			} 
		}
		
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		virtual public DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value.HasValue)
				{
					if (value.Value < GlobalValues.MIN_DATETIME)
						throw new Exception(string.Concat("The DateTime value 'TIMESPAN' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be less than ", GlobalValues.MIN_DATETIME.ToString()));
				}
				if (value.HasValue)
				{
					if (value.Value > GlobalValues.MAX_DATETIME)
						throw new Exception(string.Concat("The DateTime value 'TIMESPAN' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be greater than ", GlobalValues.MAX_DATETIME.ToString()));
				}
				if (value == _tIMESPAN) return;
				var args = new ChangingEventArgs<DateTime?>(value, "TIMESPAN");
				if (args.Cancel) return;
				ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = args.Value;
				ReportPropertyChanged("TIMESPAN");
			} 
		}
		
		[Browsable(true)]
		[DisplayName("VISIBLE_TVENTAS")]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		[DataMember()]
		virtual public string VISIBLE_TVENTAS
		{
			get
			{
				return _vISIBLE_TVENTAS;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.VISIBLE_TVENTAS))
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "categoria.VISIBLE_TVENTAS", GetMaxLength(FieldNameConstants.VISIBLE_TVENTAS)));
				}
				if (value != _vISIBLE_TVENTAS)
				{
					var args = new ChangingEventArgs<string>(value, "VISIBLE_TVENTAS");
					if (args.Cancel) return;
					ReportPropertyChanging("VISIBLE_TVENTAS");
					_vISIBLE_TVENTAS = args.Value;
					ReportPropertyChanged("VISIBLE_TVENTAS");
				}
			} 
		}
		#endregion

		#region Image Fields and Constants




		#endregion

		#region Helper Members


		public enum FieldImageConstants
		{
			[Description("Field mapping for the image parameter 'IMAGEN' property")]
			IMAGEN,
		}

		public enum FieldNameConstants
		{
			[Description("Field mapping for the 'ACTIVO' property")]
			ACTIVO,
			[Description("Field mapping for the 'COL_FONDO' property")]
			COL_FONDO,
			[Description("Field mapping for the 'COL_TEXTO' property")]
			COL_TEXTO,
			[Description("Field mapping for the 'ID_CATEGORIA' property")]
			[PrimaryKeyAttribute()]
			[ReadOnly(true)]
			ID_CATEGORIA,
			[Description("Field mapping for the 'IMAGEN' property")]
			IMAGEN,
			[Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			[Description("Field mapping for the 'ORDEN' property")]
			ORDEN,
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			[Description("Field mapping for the 'VISIBLE_TVENTAS' property")]
			VISIBLE_TVENTAS,
		}


		//This is the max length property data for each field.
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.ACTIVO:
					return 1;
				case FieldNameConstants.COL_FONDO:
					return 50;
				case FieldNameConstants.COL_TEXTO:
					return 50;
				case FieldNameConstants.ID_CATEGORIA:
					return 0;
				case FieldNameConstants.IMAGEN:
					return int.MaxValue;
				case FieldNameConstants.NOMBRE:
					return 50;
				case FieldNameConstants.ORDEN:
					return 0;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.VISIBLE_TVENTAS:
					return 1;
			}
			//This code should never execute.
			return 0;
		}

		#region IReadOnlyBusinessObject

		/// <summary>
		/// This is the max length property data for each field.
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((categoria.FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the type of the field name constants class.
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(categoria.FieldNameConstants);
		}

		/// <summary>
		/// Returns the C# type of the field
		/// </summary>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(categoria.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.categoria.FieldNameConstants'.");

			switch (field)
			{
				case FieldNameConstants.ACTIVO:
					return typeof(System.String);
				case FieldNameConstants.COL_FONDO:
					return typeof(System.String);
				case FieldNameConstants.COL_TEXTO:
					return typeof(System.String);
				case FieldNameConstants.ID_CATEGORIA:
					return typeof(System.Int32);
				case FieldNameConstants.IMAGEN:
					return typeof(System.Byte[]);
				case FieldNameConstants.NOMBRE:
					return typeof(System.String);
				case FieldNameConstants.ORDEN:
					return typeof(System.Int32);
				case FieldNameConstants.TIMESPAN:
					return typeof(Nullable<DateTime>);
				case FieldNameConstants.VISIBLE_TVENTAS:
					return typeof(System.String);
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the C# type of the field
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(categoria.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.categoria.FieldNameConstants'.");

			return GetFieldType((categoria.FieldNameConstants)field);
		}

		/// <summary>
		/// Generically returns a value from the object given the property name.
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return (this as IReadOnlyBusinessObject).GetValue(field, null);
		}

		/// <summary>
		/// Generically returns a value from the object given the property name.
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(categoria.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			return GetValue((categoria.FieldNameConstants)field, defaultValue);
		}
		#endregion

		#region IBusinessObject
		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(categoria.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			this.SetValue((categoria.FieldNameConstants)field, newValue);
		}
		#endregion

		/// <summary>
		/// This is the IPrimary key
		/// </summary>
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}

		/// <summary>
		/// Returns true if this instance is the child of another entity
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get { return this.EntityState != EntityState.Detached; }
		}

		#endregion

		#region ICloneable Members

		/// <summary>
		/// Clone the current instance
		/// </summary>
		public virtual object Clone()
		{
			return categoria.Clone((Icategoria)this);
		}

		/// <summary>
		/// Clone the item as a new as if it is being inseretd
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newItem = categoria.Clone((Icategoria)this);
		
			//Primary key and indexes
			newItem._iD_CATEGORIA= default(int);
			return newItem;
		}
		/// <summary>
		/// Clone the item given an instance
		/// </summary>
		public static categoria Clone(Icategoria item)
		{
			return new categoria
			{
				ACTIVO = item.ACTIVO,
				COL_FONDO = item.COL_FONDO,
				COL_TEXTO = item.COL_TEXTO,
				ID_CATEGORIA = item.ID_CATEGORIA,
				IMAGEN = item.IMAGEN,
				NOMBRE = item.NOMBRE,
				ORDEN = item.ORDEN,
				TIMESPAN = item.TIMESPAN,
				VISIBLE_TVENTAS = item.VISIBLE_TVENTAS,
			};
		}
		#endregion

		#region IsEquivalent

		/// <summary>
		/// Implements the IsEquivalent logic to see if all the values are equal
		/// </summary>
		public override bool IsEquivalent(INHEntityObject item)
		{
			return this.Equals(item as Icategoria);
		}
		#endregion
		
		#region IBusinessObject members
		
		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}
		
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.ACTIVO:
					return this.ACTIVO;
				case FieldNameConstants.COL_FONDO:
					return this.COL_FONDO;
				case FieldNameConstants.COL_TEXTO:
					return this.COL_TEXTO;
				case FieldNameConstants.ID_CATEGORIA:
					return this.ID_CATEGORIA;
				case FieldNameConstants.IMAGEN:
					return this.IMAGEN ?? defaultValue;
				case FieldNameConstants.NOMBRE:
					return this.NOMBRE;
				case FieldNameConstants.ORDEN:
					return this.ORDEN;
				case FieldNameConstants.TIMESPAN:
					return this.TIMESPAN ?? defaultValue;
				case FieldNameConstants.VISIBLE_TVENTAS:
					return this.VISIBLE_TVENTAS;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
		
		/// <summary>
		/// Sets a value based on the strongly typed enumeration with optional constraint checking.
		/// </summary>
		/// <param name="field">Strongly typed enumeration</param>
		/// <param name="newValue">The value to store in this property.</param>
		/// <param name="fixLength">Fixes the string length to not exceed the maximum length if true. If not true potential exceptions will be thrown on long strings.</param>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.ACTIVO:
					this.ACTIVO = GlobalValues.SetValueHelperInternal((String)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.COL_FONDO:
					this.COL_FONDO = GlobalValues.SetValueHelperInternal((String)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.COL_TEXTO:
					this.COL_TEXTO = GlobalValues.SetValueHelperInternal((String)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ID_CATEGORIA:
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.IMAGEN:
					if (newValue == null) this.IMAGEN = null;
					else this.IMAGEN = (byte[])newValue;
					break;
				case FieldNameConstants.NOMBRE:
					this.NOMBRE = GlobalValues.SetValueHelperInternal((String)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ORDEN:
					this.ORDEN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ORDEN' does not allow null values!");
					break;
				case FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.VISIBLE_TVENTAS:
					this.VISIBLE_TVENTAS = GlobalValues.SetValueHelperInternal((String)newValue, fixLength, GetMaxLength(field));
					break;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		#endregion

		#region Navigation Properties

				/// <summary>
		/// Get the list of 'Posicion_fkcomposicionList' entities where fk_categoria equals this entity's primary key.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Posicion_fk_composicion_categoria", "Posicion_fkcomposicionList")]
		public virtual EntityCollection<composicion> Posicion_fkcomposicionList
		{
			get 
			{
				var results = ((IEntityWithRelationships) this).RelationshipManager.GetRelatedCollection<composicion>("VALTANIA.Domain.EFDAL.Entity.FK_Posicion_fk_composicion_categoria", "Posicion_fkcomposicionList");
				if (results.IsLoaded == false)
					if (this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) results.Load();
				return results;
			}
		}

	
		ICollection<Icomposicion> Icategoria.Posicion_fkcomposicionList { get { return new EntityCollectionAdapter<composicion, Icomposicion>(this.Posicion_fkcomposicionList); } }

		/// <summary>
		/// Get the list of 'Ta_producto_fkventa_productoList' entities where fk_categoria equals this entity's primary key.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_producto_fk_venta_producto_categoria", "Ta_producto_fkventa_productoList")]
		public virtual EntityCollection<venta_producto> Ta_producto_fkventa_productoList
		{
			get 
			{
				var results = ((IEntityWithRelationships) this).RelationshipManager.GetRelatedCollection<venta_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk_venta_producto_categoria", "Ta_producto_fkventa_productoList");
				if (results.IsLoaded == false)
					if (this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) results.Load();
				return results;
			}
		}

	
		ICollection<Iventa_producto> Icategoria.Ta_producto_fkventa_productoList { get { return new EntityCollectionAdapter<venta_producto, Iventa_producto>(this.Ta_producto_fkventa_productoList); } }

		/// <summary>
		/// Get the list of 'Categoria61productoList' entities where fk_categoria equals this entity's primary key.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Categoria61_producto_categoria", "Categoria61productoList")]
		public virtual EntityCollection<producto> Categoria61productoList
		{
			get 
			{
				var results = ((IEntityWithRelationships) this).RelationshipManager.GetRelatedCollection<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Categoria61_producto_categoria", "Categoria61productoList");
				if (results.IsLoaded == false)
					if (this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) results.Load();
				return results;
			}
		}

	
		ICollection<Iproducto> Icategoria.Categoria61productoList { get { return new EntityCollectionAdapter<producto, Iproducto>(this.Categoria61productoList); } }

		#endregion

		#region FieldNames

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "activo":
					return "activo";
				case "col_fondo":
					return "col_fondo";
				case "col_texto":
					return "col_texto";
				case "id_categoria":
					return "id_categoria";
				case "imagen":
					return "imagen";
				case "nombre":
					return "nombre";
				case "orden":
					return "orden";
				case "timespan":
					return "timespan";
				case "visible_tventas":
					return "visible_tventas";
			}
			throw new Exception("The select clause is not valid.");

		}

		/// <summary>
		/// This maps the property alias name with the real table name.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "activo":
					return "categoria";
				case "col_fondo":
					return "categoria";
				case "col_texto":
					return "categoria";
				case "id_categoria":
					return "categoria";
				case "imagen":
					return "categoria";
				case "nombre":
					return "categoria";
				case "orden":
					return "categoria";
				case "timespan":
					return "categoria";
				case "visible_tventas":
					return "categoria";
			}
			throw new Exception("The select clause is not valid.");
		}
		
		/// <summary>
		/// This maps the field name with the real table name.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "activo":
					return "categoria";
				case "col_fondo":
					return "categoria";
				case "col_texto":
					return "categoria";
				case "id_categoria":
					return "categoria";
				case "imagen":
					return "categoria";
				case "nombre":
					return "categoria";
				case "orden":
					return "categoria";
				case "timespan":
					return "categoria";
				case "visible_tventas":
					return "categoria";
			}
			throw new Exception("The select clause is not valid.");
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[activo\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "categoria") + "].[activo]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[col_fondo\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "categoria") + "].[col_fondo]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[col_texto\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "categoria") + "].[col_texto]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_categoria\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "categoria") + "].[id_categoria]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[imagen\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "categoria") + "].[imagen]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[nombre\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "categoria") + "].[nombre]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[orden\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "categoria") + "].[orden]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[timespan\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "categoria") + "].[timespan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[visible_tventas\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "categoria") + "].[visible_tventas]", RegexOptions.IgnoreCase);
			return sql;
		}



		#endregion

		#region IEquatable<Icategoria> Members

		/// <summary>
		/// Checks to see if all values are equal
		/// </summary>
		bool IEquatable<Icategoria>.Equals(Icategoria other)
		{
			return this.Equals(other);
		}
		
		/// <summary>
		/// Checks to see if all values are equal
		/// </summary>
		public override bool Equals(object obj)
		{
			var item = obj as categoria;
			if (item == null) return false;
			if (item.ACTIVO != this.ACTIVO) return false;
			if (item.COL_FONDO != this.COL_FONDO) return false;
			if (item.COL_TEXTO != this.COL_TEXTO) return false;
			if (item.ID_CATEGORIA != this.ID_CATEGORIA) return false;
			if (item.IMAGEN != this.IMAGEN) return false;
			if (item.NOMBRE != this.NOMBRE) return false;
			if (item.ORDEN != this.ORDEN) return false;
			if (item.TIMESPAN != this.TIMESPAN) return false;
			if (item.VISIBLE_TVENTAS != this.VISIBLE_TVENTAS) return false;
			return true;
		}

		#endregion

		#region IEquatable<categoria> Members
		//This method should NOT be overridden
		public override int GetHashCode()
		{
			return this.ID_CATEGORIA.GetHashCode();
		}
	
	
		#endregion

		#region Dynamic Delete Functionality
		/// <summary>
		/// Deletes rows from the database that match the where predicate. This is a direct call to the database and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="where"></param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<categoriaQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes rows from the database that match the where predicate. This is a direct call to the database and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="where"></param>
		/// <param name="optimizer">Passes operational information and retrieves diagnostic information.</param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<categoriaQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes rows from the database that match the where predicate. This is a direct call to the database and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="where"></param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<categoriaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes rows from the database that match the where predicate. This is a direct call to the database and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="where"></param>
		/// <param name="optimizer">Passes operational information and retrieves diagnostic information.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<categoriaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
				optimizer = new QueryOptimizer();

			System.Data.Linq.Table<categoriaQuery> table;
			using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new System.Data.Linq.DataContext(conn))
				{
					table = context.GetTable<categoriaQuery>();
					using (var comm = BusinessEntityQuery.GetCommand<categoriaQuery>(context, table, where))
					{
						comm.CommandTimeout = 30;
						var parse = LinqSQLParser.Create(comm.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var sql = "SELECT [t0].[ID_CATEGORIA] INTO #t\r\n";
						sql += parse.GetFromClause(optimizer) + "\r\n";
						sql += parse.GetWhereClause();
						sql += "\r\n";
						var lockHint = string.Empty;
						lockHint = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						sql += "DELETE [categoria] FROM [dbo].[categoria] " + lockHint + "INNER JOIN #t ON [dbo].[categoria].[ID_CATEGORIA] = #t.[ID_CATEGORIA]\r\n";
						sql += ";select @@rowcount";
						comm.CommandText = sql;
						context.Connection.Open();
						var start = DateTime.Now;
						var results = (int)comm.ExecuteScalar();
						var stop = DateTime.Now;
						optimizer.TotalMilliseconds = (long)stop.Subtract(start).TotalMilliseconds;
						context.Connection.Close();
						return results;
					}
				}
			}
		}
		#endregion

		#region UpdateData
		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, int>> select, Expression<Func<categoriaQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, int>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, int?>> select, Expression<Func<categoriaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, int?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, int>> select, Expression<Func<categoriaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, int>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, int?>> select, Expression<Func<categoriaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, int?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, int>> select, Expression<Func<categoriaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, int>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, int?>> select, Expression<Func<categoriaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, int?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, float>> select, Expression<Func<categoriaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, float>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, float?>> select, Expression<Func<categoriaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, float?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, float>> select, Expression<Func<categoriaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, float>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, float?>> select, Expression<Func<categoriaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, float?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, float>> select, Expression<Func<categoriaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, float>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, float?>> select, Expression<Func<categoriaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, float?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, decimal>> select, Expression<Func<categoriaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, decimal>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, decimal?>> select, Expression<Func<categoriaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, decimal?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, decimal>> select, Expression<Func<categoriaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, decimal>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, decimal?>> select, Expression<Func<categoriaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, decimal?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, decimal>> select, Expression<Func<categoriaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, decimal>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, decimal?>> select, Expression<Func<categoriaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, decimal?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, double>> select, Expression<Func<categoriaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, double>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, double?>> select, Expression<Func<categoriaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, double?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, double>> select, Expression<Func<categoriaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, double>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, double?>> select, Expression<Func<categoriaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, double?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, double>> select, Expression<Func<categoriaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, double>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, double?>> select, Expression<Func<categoriaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, double?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, short>> select, Expression<Func<categoriaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, short>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, short?>> select, Expression<Func<categoriaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, short?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, short>> select, Expression<Func<categoriaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, short>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, short?>> select, Expression<Func<categoriaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, short?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, short>> select, Expression<Func<categoriaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, short>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, short?>> select, Expression<Func<categoriaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, short?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, string>> select, Expression<Func<categoriaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, string>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, string>> select, Expression<Func<categoriaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, string>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, string>> select, Expression<Func<categoriaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, string>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, DateTime>> select, Expression<Func<categoriaQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, DateTime>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, DateTime?>> select, Expression<Func<categoriaQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, DateTime?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, DateTime>> select, Expression<Func<categoriaQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, DateTime>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, DateTime?>> select, Expression<Func<categoriaQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, DateTime?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, DateTime>> select, Expression<Func<categoriaQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, DateTime>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, DateTime?>> select, Expression<Func<categoriaQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, DateTime?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, bool>> select, Expression<Func<categoriaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, bool>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, bool?>> select, Expression<Func<categoriaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, bool?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, bool>> select, Expression<Func<categoriaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, bool>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, bool?>> select, Expression<Func<categoriaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, bool?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, bool>> select, Expression<Func<categoriaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, bool>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, bool?>> select, Expression<Func<categoriaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, bool?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, Guid>> select, Expression<Func<categoriaQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, Guid>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, Guid?>> select, Expression<Func<categoriaQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, Guid?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, Guid>> select, Expression<Func<categoriaQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, Guid>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connectionString">Connection string to use for connecting to the database</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, Guid?>> select, Expression<Func<categoriaQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, Guid?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connectionString);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, Guid>> select, Expression<Func<categoriaQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, Guid>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		/// <summary>
		/// Updates the specified property for all rows that match the predicate. This is a direct database call and does not instantiate objects or make extra selects.
		/// </summary>
		/// <param name="select">The property to update for the rows</param>
		/// <param name="where">The predicate that must be satisfied to update the row.</param>
		/// <param name="newValue">The new value to be set on all rows that match the predicate.</param>
		/// <param name="connection">Open connection to be used to execute query</param>
		/// <param name="transaction">Transaction to be used when executing the query</param>
		/// <returns>The number of rows that were updated.</returns>
		public static int UpdateData(Expression<Func<categoriaQuery, Guid?>> select, Expression<Func<categoriaQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<categoria, categoriaQuery, Guid?>.UpdateData(select, where, newValue, "categoria", (x) => GetDatabaseFieldName(x), false, connection, transaction);
		}

		#endregion

		#region GetDatabaseFieldName	
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "ACTIVO":
					return "ACTIVO";
				case "COL_FONDO":
					return "COL_FONDO";
				case "COL_TEXTO":
					return "COL_TEXTO";
				case "ID_CATEGORIA":
					return "ID_CATEGORIA";
				case "IMAGEN":
					return "IMAGEN";
				case "NOMBRE":
					return "NOMBRE";
				case "ORDEN":
					return "ORDEN";
				case "TIMESPAN":
					return "TIMESPAN";
				case "VISIBLE_TVENTAS":
					return "VISIBLE_TVENTAS";
				default:
					return string.Empty;
			}
		}
	
		#endregion

		#region IEntityWithContext Members
		/// <summary>
		/// Returns an instance of the entity's context
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}
		#endregion
		
		#region Meta-Data accessor

		/// <summary>
		/// Returns the MetadataObject that is associated with this entity type
		/// </summary>
		public static categoriaMetadata GetMetadata()
		{
			var attribute = typeof(categoria).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (attribute == null) return null;
			var metaDataType = (attribute as MetadataTypeAttribute).MetadataClassType;
			if (metaDataType == null) return null;
			return (Activator.CreateInstance(metaDataType) as IMetadata) as categoriaMetadata;
		}
		#endregion

		#region IDataErrorInfo Members
		string IDataErrorInfo.Error
		{
			get
			{
				return GetObjectDataErrorInfo();
			}
		}

		string IDataErrorInfo.this[string columnName]
		{
			get 
			{
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				string result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					#region REQUIRED
					switch (columnName.ToLower())
					{
						case "activo":
							if (string.IsNullOrEmpty(this.ACTIVO) || string.IsNullOrEmpty(this.ACTIVO.Trim()))
								result = "ACTIVO is required!";
							break;
						case "col_fondo":
							if (string.IsNullOrEmpty(this.COL_FONDO) || string.IsNullOrEmpty(this.COL_FONDO.Trim()))
								result = "COL_FONDO is required!";
							break;
						case "col_texto":
							if (string.IsNullOrEmpty(this.COL_TEXTO) || string.IsNullOrEmpty(this.COL_TEXTO.Trim()))
								result = "COL_TEXTO is required!";
							break;
						case "nombre":
							if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim()))
								result = "NOMBRE is required!";
							break;
						case "visible_tventas":
							if (string.IsNullOrEmpty(this.VISIBLE_TVENTAS) || string.IsNullOrEmpty(this.VISIBLE_TVENTAS.Trim()))
								result = "VISIBLE_TVENTAS is required!";
							break;
					}
					#endregion
				}
				return result;
			}
		}
		#endregion
	}

	#endregion
}
