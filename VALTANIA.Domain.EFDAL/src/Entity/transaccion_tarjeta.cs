/*
 * Maps one row of the dbo.transaccion_tarjeta table to an Entity Framework entity object and adds
 * field-level access, bulk deletes and bulk updates around it. Each scalar property setter skips
 * an unchanged value and wraps the field write in change-tracking notifications, and a few setters
 * also check a range or a length first. The nested FieldNameConstants enum drives GetValue,
 * SetValue, GetFieldType and GetMaxLength, which switch on it to reach those same properties, so
 * the dynamic paths reuse the setters' checks. Static helpers translate column names and aliases
 * inside LINQ-generated SQL, and the delete and update methods turn a LINQ predicate into SQL that
 * runs straight against the database instead of through a tracked context. Four navigation
 * properties load the related pago, tarjeta_loyalty, usuario and producto rows on first read once
 * the entity is attached and already stored.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.Objects.DataClasses;
using System.Data.Linq.Mapping;
using System.ComponentModel.DataAnnotations;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using DLinq = System.Data.Linq;
using System.Data.Linq.SqlClient;




namespace VALTANIA.Domain.EFDAL.Entity
{
///<summary>
/// There are no comments for transaccion_tarjeta in the schema.
///</summary>
[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="transaccion_tarjeta")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.SerializableAttribute()]
[MetadataType(typeof(transaccion_tarjetaMetadata))]
[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(transaccion_tarjeta.FieldNameConstants))]
[global::nHydrate.EFCore.Attributes.EntityMetadata("transaccion_tarjeta", false, false, false, false, @"", true, false, false, @"dbo")]	
public class transaccion_tarjeta : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta, global::System.ICloneable, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta>


{

	protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
	/// <summary>
	/// Backing store for the explicit IEntityWithContext.Context property, which is the only code
	/// here that reads or writes it; it stays null for an entity made by the constructor or by
	/// Clone.
	/// </summary>
	private DomainEntities _internalContext;

	#region Constructors

	/// <summary>
	/// Leaves every field at its CLR default: the decimals and non-nullable ints at 0, the nullable
	/// ids and COMENTARIO at null, and FECHA at DateTime.MinValue. The static Clone builds each
	/// copy from this constructor.
	/// </summary>
	public transaccion_tarjeta()
	{
	}

	#endregion

	#region Public Properties

	/// <summary>
	/// There are no comments for CANTIDAD in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	[DataMemberAttribute()]
	[DisplayName("CANTIDAD")]		
	[Browsable(true)]
		public virtual decimal CANTIDAD
	{
		get
		{
			return _cANTIDAD;
		}
		// Most setters in this class follow one order. They compare with the stored field and
		// leave early when equal, so assigning the value already held raises no notifications.
		// Otherwise ReportPropertyChanging runs before the field is written and
		// ReportPropertyChanged after it, the pairing the Entity Framework change tracker expects
		// for a scalar property. Decimal equality ignores trailing zeros, so setting 10.5 while
		// 10.50 is held counts as no change and keeps the stored 10.50.
		set
		{
			if (value == _cANTIDAD) return; // no change


			var e = new ChangingEventArgs<decimal>(value, "CANTIDAD");
			if (e.Cancel) return;

			ReportPropertyChanging("CANTIDAD"); 

			
			
			
			
			_cANTIDAD = e.Value;

			ReportPropertyChanged("CANTIDAD");
		}
	}
	/// <summary>
	/// Backing store for CANTIDAD. It is protected, so a derived class that writes it directly
	/// bypasses both the unchanged-value test and the change notifications.
	/// </summary>
	protected decimal _cANTIDAD;




	/// <summary>
	/// There are no comments for COMENTARIO in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	[DataMemberAttribute()]
	[DisplayName("COMENTARIO")]		
	[Browsable(true)]
		public virtual string COMENTARIO
	{
		get { return _cOMENTARIO; }
		// The length test comes before the equality test, so an oversized string is rejected even
		// when it matches the stored text. GetMaxLength returns int.MaxValue for COMENTARIO, so
		// the bound is the largest int. Null skips the test and is stored like any other value, as
		// the nullable column allows.
		set
		{
            if (value != null && value.Length > GetMaxLength(transaccion_tarjeta.FieldNameConstants.COMENTARIO))
            {
                // The message embeds the whole rejected input, so the message is as long as the
                // value that caused it.
                throw new Exception($"The data '{value}' is too large for the {"transaccion_tarjeta.COMENTARIO"} field which has a length of {GetMaxLength(transaccion_tarjeta.FieldNameConstants.COMENTARIO)}.");
            }
            
            
			// String == compares by value and ordinally, so "abc" and "ABC" count as different and
			// raise notifications, while two nulls count as equal and return early.
			if (value == _cOMENTARIO) return; // no change


			var e = new ChangingEventArgs<string>(value, "COMENTARIO");
			if (e.Cancel) return;

			ReportPropertyChanging("COMENTARIO"); 

			
			
			
			
			_cOMENTARIO = e.Value;

			ReportPropertyChanged("COMENTARIO");
		}
	}
	protected string _cOMENTARIO;




	/// <summary>
	/// There are no comments for CONSUMIDO in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	[DataMemberAttribute()]
	[DisplayName("CONSUMIDO")]		
	[Browsable(true)]
		public virtual int CONSUMIDO
	{
		get
		{
			return _cONSUMIDO;
		}
		set
		{
			// Same shortcut as the decimal setters. A freshly built entity already holds 0 here,
			// so assigning 0 to it raises no notifications at all.
			if (value == _cONSUMIDO) return; // no change


			var e = new ChangingEventArgs<int>(value, "CONSUMIDO");
			if (e.Cancel) return;

			ReportPropertyChanging("CONSUMIDO"); 

			
			
			
			
			_cONSUMIDO = e.Value;

			ReportPropertyChanged("CONSUMIDO");
		}
	}
	protected int _cONSUMIDO;




	/// <summary>
	/// There are no comments for DESCUENTO in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	[DataMemberAttribute()]
	[DisplayName("DESCUENTO")]		
	[Browsable(true)]
		public virtual decimal DESCUENTO
	{
		get
		{
			return _dESCUENTO;
		}
		set
		{
			// Decimal equality again ignores scale, so 5 and 5.00 are the same DESCUENTO for this
			// test.
			if (value == _dESCUENTO) return; // no change


			var e = new ChangingEventArgs<decimal>(value, "DESCUENTO");
			if (e.Cancel) return;

			ReportPropertyChanging("DESCUENTO"); 

			
			
			
			
			_dESCUENTO = e.Value;

			ReportPropertyChanged("DESCUENTO");
		}
	}
	protected decimal _dESCUENTO;




	/// <summary>
	/// There are no comments for FECHA in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	[DataMemberAttribute()]
	[DisplayName("FECHA")]		
	[Browsable(true)]
		public virtual System.DateTime FECHA
	{
		get
		{
			return _fECHA;
		}
		set
		{
			// Both bounds come from GlobalValues and are checked before the unchanged-value test,
			// so an out-of-range date throws even when the field already holds it. DateTime
			// comparison uses ticks only and ignores DateTimeKind, so a UTC and a local value with
			// the same ticks are treated alike here.
			if (value < GlobalValues.MIN_DATETIME)
			{
			    // The rejected value is printed to the second with "yyyy-MM-dd HH:mm:ss", while
			    // the bound uses the default ToString of the current culture, so the two parts of
			    // the message can differ in format.
			    throw new Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
			}
			
			if (value > GlobalValues.MAX_DATETIME)
			{
			    throw new Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
			}
			
			
			// Equality is exact to the tick, so a value that differs only by one millisecond
			// counts as a change and raises both notifications.
			if (value == _fECHA) return; // no change


			var e = new ChangingEventArgs<System.DateTime>(value, "FECHA");
			if (e.Cancel) return;

			ReportPropertyChanging("FECHA"); 

			
			
			
			
			_fECHA = e.Value;

			ReportPropertyChanged("FECHA");
		}
	}
	protected System.DateTime _fECHA;




	/// <summary>
	/// There are no comments for ID_FACTURA_POS in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	[DataMemberAttribute()]
	[DisplayName("ID_FACTURA_POS")]		
	[Browsable(true)]
		public virtual int? ID_FACTURA_POS
	{
		get
		{
			return _iD_FACTURA_POS;
		}
		set
		{
			// Lifted == on int? treats two nulls as equal and treats null against any number as
			// different. Clearing an already-null ID_FACTURA_POS therefore returns here, while
			// changing 7 to null goes on to the notifications.
			if (value == _iD_FACTURA_POS) return; // no change


			var e = new ChangingEventArgs<int?>(value, "ID_FACTURA_POS");
			if (e.Cancel) return;

			ReportPropertyChanging("ID_FACTURA_POS"); 

			
			
			
			
			_iD_FACTURA_POS = e.Value;

			ReportPropertyChanged("ID_FACTURA_POS");
		}
	}
	protected int? _iD_FACTURA_POS;




	/// <summary>
	/// There are no comments for ID_PAGO in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	[DataMemberAttribute()]
	[DisplayName("ID_PAGO")]		
	[Browsable(true)]
		public virtual int? ID_PAGO
	{
		get
		{
			return _iD_PAGO;
		}
		set
		{
			// Nullable id setter with the same rules as ID_FACTURA_POS. It stores only the number;
			// the pago object reached through Nsaccion_tarjeta_fk1pago is read and written
			// separately, through the relationship manager.
			if (value == _iD_PAGO) return; // no change


			var e = new ChangingEventArgs<int?>(value, "ID_PAGO");
			if (e.Cancel) return;

			ReportPropertyChanging("ID_PAGO"); 

			
			
			
			
			_iD_PAGO = e.Value;

			ReportPropertyChanged("ID_PAGO");
		}
	}
	protected int? _iD_PAGO;




	/// <summary>
	/// There are no comments for ID_PRODUCTO in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	[DataMemberAttribute()]
	[DisplayName("ID_PRODUCTO")]		
	[Browsable(true)]
		public virtual int? ID_PRODUCTO
	{
		get
		{
			return _iD_PRODUCTO;
		}
		set
		{
			// Nullable id setter; null to null and equal numbers return early, and any other
			// change is reported before and after the write.
			if (value == _iD_PRODUCTO) return; // no change


			var e = new ChangingEventArgs<int?>(value, "ID_PRODUCTO");
			if (e.Cancel) return;

			ReportPropertyChanging("ID_PRODUCTO"); 

			
			
			
			
			_iD_PRODUCTO = e.Value;

			ReportPropertyChanged("ID_PRODUCTO");
		}
	}
	protected int? _iD_PRODUCTO;




	/// <summary>
	/// There are no comments for ID_TARJETA_LOYALTY in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	[DataMemberAttribute()]
	[DisplayName("ID_TARJETA_LOYALTY")]		
	[Browsable(true)]
		public virtual int ID_TARJETA_LOYALTY
	{
		get
		{
			return _iD_TARJETA_LOYALTY;
		}
		set
		{
			// Non-nullable id, so the field can't be cleared; a new entity holds 0 until a real id
			// is assigned.
			if (value == _iD_TARJETA_LOYALTY) return; // no change


			var e = new ChangingEventArgs<int>(value, "ID_TARJETA_LOYALTY");
			if (e.Cancel) return;

			ReportPropertyChanging("ID_TARJETA_LOYALTY"); 

			
			
			
			
			_iD_TARJETA_LOYALTY = e.Value;

			ReportPropertyChanged("ID_TARJETA_LOYALTY");
		}
	}
	protected int _iD_TARJETA_LOYALTY;




	/// <summary>
	/// There are no comments for ID_TICKET in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	[DataMemberAttribute()]
	[DisplayName("ID_TICKET")]		
	[Browsable(true)]
		public virtual int? ID_TICKET
	{
		get
		{
			return _iD_TICKET;
		}
		set
		{
			// Nullable id setter with the same null handling as the other optional ids.
			if (value == _iD_TICKET) return; // no change


			var e = new ChangingEventArgs<int?>(value, "ID_TICKET");
			if (e.Cancel) return;

			ReportPropertyChanging("ID_TICKET"); 

			
			
			
			
			_iD_TICKET = e.Value;

			ReportPropertyChanged("ID_TICKET");
		}
	}
	protected int? _iD_TICKET;




	/// <summary>
	/// There are no comments for ID_TIPO_TRANSACCION in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	[DataMemberAttribute()]
	[DisplayName("ID_TIPO_TRANSACCION")]		
	[Browsable(true)]
		public virtual int ID_TIPO_TRANSACCION
	{
		get
		{
			return _iD_TIPO_TRANSACCION;
		}
		set
		{
			// Non-nullable id setter following the common unchanged-value and notification order.
			if (value == _iD_TIPO_TRANSACCION) return; // no change


			var e = new ChangingEventArgs<int>(value, "ID_TIPO_TRANSACCION");
			if (e.Cancel) return;

			ReportPropertyChanging("ID_TIPO_TRANSACCION"); 

			
			
			
			
			_iD_TIPO_TRANSACCION = e.Value;

			ReportPropertyChanged("ID_TIPO_TRANSACCION");
		}
	}
	protected int _iD_TIPO_TRANSACCION;




	/// <summary>
	/// There are no comments for ID_TRANSACCION_TARJETA in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	[global::System.ComponentModel.DataAnnotations.KeyAttribute()]
	[DataMemberAttribute()]
	[DisplayName("ID_TRANSACCION_TARJETA")]		
	[Browsable(true)]
	[ReadOnly(true)]
		public virtual int ID_TRANSACCION_TARJETA
	{
		get
		{
			return _iD_TRANSACCION_TARJETA;
		}
		// The key setter differs from the others. It has no ChangingEventArgs step and no cancel
		// check, and it writes value directly between the two notifications. The ReadOnly
		// attribute only affects designers and property grids. The dynamic SetValue refuses this
		// field, so direct assignment, such as the copy made by Clone, is the way it changes.
		set
		{
			// A new entity holds 0, so assigning 0 returns here without notifications.
			if (value == _iD_TRANSACCION_TARJETA) return; // no change


						ReportPropertyChanging("ID_TRANSACCION_TARJETA"); 

			
			
			
			
			_iD_TRANSACCION_TARJETA = value;

			ReportPropertyChanged("ID_TRANSACCION_TARJETA");
		}
	}
	protected int _iD_TRANSACCION_TARJETA;




	/// <summary>
	/// There are no comments for ID_USUARIO in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	[DataMemberAttribute()]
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
			// Nullable id setter; the usuario object reached through Nsaccion_tarjeta_fk2usuario
			// is read and written separately from this number.
			if (value == _iD_USUARIO) return; // no change


			var e = new ChangingEventArgs<int?>(value, "ID_USUARIO");
			if (e.Cancel) return;

			ReportPropertyChanging("ID_USUARIO"); 

			
			
			
			
			_iD_USUARIO = e.Value;

			ReportPropertyChanged("ID_USUARIO");
		}
	}
	protected int? _iD_USUARIO;




	/// <summary>
	/// There are no comments for ID_VENTA in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	[DataMemberAttribute()]
	[DisplayName("ID_VENTA")]		
	[Browsable(true)]
		public virtual int? ID_VENTA
	{
		get
		{
			return _iD_VENTA;
		}
		set
		{
			// Nullable id setter with the same null-equals-null shortcut as the other optional
			// ids.
			if (value == _iD_VENTA) return; // no change


			var e = new ChangingEventArgs<int?>(value, "ID_VENTA");
			if (e.Cancel) return;

			ReportPropertyChanging("ID_VENTA"); 

			
			
			
			
			_iD_VENTA = e.Value;

			ReportPropertyChanged("ID_VENTA");
		}
	}
	protected int? _iD_VENTA;




	/// <summary>
	/// There are no comments for IMPORTE in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	[DataMemberAttribute()]
	[DisplayName("IMPORTE")]		
	[Browsable(true)]
		public virtual decimal IMPORTE
	{
		get
		{
			return _iMPORTE;
		}
		set
		{
			// Decimal setter following the common order; a value equal in amount but not in scale,
			// such as 3.0 against 3, is skipped.
			if (value == _iMPORTE) return; // no change


			var e = new ChangingEventArgs<decimal>(value, "IMPORTE");
			if (e.Cancel) return;

			ReportPropertyChanging("IMPORTE"); 

			
			
			
			
			_iMPORTE = e.Value;

			ReportPropertyChanged("IMPORTE");
		}
	}
	protected decimal _iMPORTE;




	/// <summary>
	/// There are no comments for PUNTOS in the schema.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	[DataMemberAttribute()]
	[DisplayName("PUNTOS")]		
	[Browsable(true)]
		public virtual decimal PUNTOS
	{
		get
		{
			return _pUNTOS;
		}
		set
		{
			// Last of the decimal setters, with the same scale-insensitive equality and
			// notification order as CANTIDAD.
			if (value == _pUNTOS) return; // no change


			var e = new ChangingEventArgs<decimal>(value, "PUNTOS");
			if (e.Cancel) return;

			ReportPropertyChanging("PUNTOS"); 

			
			
			
			
			_pUNTOS = e.Value;

			ReportPropertyChanged("PUNTOS");
		}
	}
	protected decimal _pUNTOS;



	#endregion

	#region Lengths

				
		/// <summary>
		/// Only COMENTARIO has an entry, int.MaxValue. Every other field falls to the default and
		/// returns 0. Within this class only the COMENTARIO setter and the COMENTARIO branch of
		/// SetValue ask for a length, so the 0 is never applied as a limit here.
		/// </summary>
		public static int GetMaxLength(transaccion_tarjeta.FieldNameConstants field)
		{
			switch(field)
			{
                    case transaccion_tarjeta.FieldNameConstants.COMENTARIO:
					    return int.MaxValue;
                    default:
                        return 0;            }
		}

        /// <summary>
        /// Lets code that only holds System.Enum ask for a length; it casts to this entity's enum
        /// and returns the typed overload's result.
        /// </summary>
        int IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
        {
            return GetMaxLength((FieldNameConstants)field);
        }

        /// <summary>
        /// Gives generic callers the enum type, so they can enumerate this entity's fields by
        /// reflection.
        /// </summary>
        Type IReadOnlyBusinessObject.GetFieldNameConstants()
        {
            return typeof(FieldNameConstants);
        }

        #endregion

    #region GetFieldType

    /// <summary>
    /// Returns the managed data type of the given field
    /// </summary>
    /// <param name="field">The field by which to retrieve the data type.</param>
    public static Type GetFieldType(transaccion_tarjeta.FieldNameConstants field)
    {
        if (field.GetType() != typeof(transaccion_tarjeta.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.FieldNameConstants'.");

        // Nullable columns report Nullable<Int32>, so a caller comparing with typeof(int) has to
        // unwrap with Nullable.GetUnderlyingType first. For example ID_PAGO yields Nullable<Int32>
        // while ID_TARJETA_LOYALTY yields Int32. A number outside the enum falls to the default
        // branch and returns null rather than throwing.
        switch (field)
        {
            case transaccion_tarjeta.FieldNameConstants.CANTIDAD:
                return typeof(System.Decimal);
            case transaccion_tarjeta.FieldNameConstants.COMENTARIO:
                return typeof(System.String);
            case transaccion_tarjeta.FieldNameConstants.CONSUMIDO:
                return typeof(System.Int32);
            case transaccion_tarjeta.FieldNameConstants.DESCUENTO:
                return typeof(System.Decimal);
            case transaccion_tarjeta.FieldNameConstants.FECHA:
                return typeof(System.DateTime);
            case transaccion_tarjeta.FieldNameConstants.ID_FACTURA_POS:
                return typeof(Nullable<System.Int32>);
            case transaccion_tarjeta.FieldNameConstants.ID_PAGO:
                return typeof(Nullable<System.Int32>);
            case transaccion_tarjeta.FieldNameConstants.ID_PRODUCTO:
                return typeof(Nullable<System.Int32>);
            case transaccion_tarjeta.FieldNameConstants.ID_TARJETA_LOYALTY:
                return typeof(System.Int32);
            case transaccion_tarjeta.FieldNameConstants.ID_TICKET:
                return typeof(Nullable<System.Int32>);
            case transaccion_tarjeta.FieldNameConstants.ID_TIPO_TRANSACCION:
                return typeof(System.Int32);
            case transaccion_tarjeta.FieldNameConstants.ID_TRANSACCION_TARJETA:
                return typeof(System.Int32);
            case transaccion_tarjeta.FieldNameConstants.ID_USUARIO:
                return typeof(Nullable<System.Int32>);
            case transaccion_tarjeta.FieldNameConstants.ID_VENTA:
                return typeof(Nullable<System.Int32>);
            case transaccion_tarjeta.FieldNameConstants.IMPORTE:
                return typeof(System.Decimal);
            case transaccion_tarjeta.FieldNameConstants.PUNTOS:
                return typeof(System.Decimal);
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns the managed data type of the given field
    /// </summary>
    /// <param name="field">The field by which to retrieve the data type.</param>
    Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
    {
        // Here the guard has work to do, because field arrives as System.Enum: a constant from
        // another entity's FieldNameConstants is rejected before the cast, with a message naming
        // the expected type.
        if (field.GetType() != typeof(transaccion_tarjeta.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.FieldNameConstants'.");
        return GetFieldType((transaccion_tarjeta.FieldNameConstants)field);
    }
    #endregion

    #region GetValue

    /// <summary>
    /// Returns the CLR value of the property defined by the given field enumeration. If
    /// the value is DBNull, then null is returned.
    /// </summary>
    /// <param name="field">The field by which to retrieve the value.</param>
    public object GetValue(transaccion_tarjeta.FieldNameConstants field)
    {
        // Passing null as the default means a nullable field with no value comes back as null;
        // non-nullable fields always come back boxed.
        return GetValue(field, null);
    }

	/// <summary>
	/// Returns the CLR value of the property defined by the given field enumeration.
	/// </summary>
	/// <param name="field">The field by which to retrieve the value.</param>
	/// <param name="defaultValue">The value to return if the database value is DBNull.</param>
	public object GetValue(transaccion_tarjeta.FieldNameConstants field, object defaultValue)
	{
		// Non-nullable fields are boxed and returned as they are. For nullable ones defaultValue
		// is returned only when the field holds no value. For example, ID_TICKET null with
		// defaultValue -1 returns -1, while ID_TICKET 42 returns a boxed int 42, since boxing an
		// int? that has a value boxes the underlying int.
		switch (field)
		{
			case transaccion_tarjeta.FieldNameConstants.CANTIDAD:
				return this.CANTIDAD;
			case transaccion_tarjeta.FieldNameConstants.COMENTARIO:
                // Only null triggers the default; an empty COMENTARIO is returned as "" and not
                // replaced by defaultValue.
                if (this.COMENTARIO == null)
                  return defaultValue; 
                else
                  return this.COMENTARIO;
			case transaccion_tarjeta.FieldNameConstants.CONSUMIDO:
				return this.CONSUMIDO;
			case transaccion_tarjeta.FieldNameConstants.DESCUENTO:
				return this.DESCUENTO;
			case transaccion_tarjeta.FieldNameConstants.FECHA:
				return this.FECHA;
			case transaccion_tarjeta.FieldNameConstants.ID_FACTURA_POS:
                if (this.ID_FACTURA_POS.HasValue == false) 
                  return defaultValue; 
                else
                  return this.ID_FACTURA_POS;
			case transaccion_tarjeta.FieldNameConstants.ID_PAGO:
                if (this.ID_PAGO.HasValue == false) 
                  return defaultValue; 
                else
                  return this.ID_PAGO;
			case transaccion_tarjeta.FieldNameConstants.ID_PRODUCTO:
                if (this.ID_PRODUCTO.HasValue == false) 
                  return defaultValue; 
                else
                  return this.ID_PRODUCTO;
			case transaccion_tarjeta.FieldNameConstants.ID_TARJETA_LOYALTY:
				return this.ID_TARJETA_LOYALTY;
			case transaccion_tarjeta.FieldNameConstants.ID_TICKET:
                if (this.ID_TICKET.HasValue == false) 
                  return defaultValue; 
                else
                  return this.ID_TICKET;
			case transaccion_tarjeta.FieldNameConstants.ID_TIPO_TRANSACCION:
				return this.ID_TIPO_TRANSACCION;
			case transaccion_tarjeta.FieldNameConstants.ID_TRANSACCION_TARJETA:
				return this.ID_TRANSACCION_TARJETA;
			case transaccion_tarjeta.FieldNameConstants.ID_USUARIO:
                if (this.ID_USUARIO.HasValue == false) 
                  return defaultValue; 
                else
                  return this.ID_USUARIO;
			case transaccion_tarjeta.FieldNameConstants.ID_VENTA:
                if (this.ID_VENTA.HasValue == false) 
                  return defaultValue; 
                else
                  return this.ID_VENTA;
			case transaccion_tarjeta.FieldNameConstants.IMPORTE:
				return this.IMPORTE;
			case transaccion_tarjeta.FieldNameConstants.PUNTOS:
				return this.PUNTOS;
		}

		// Reached only for a number the enum does not name, such as (FieldNameConstants)99, whose
		// ToString gives "99" in the message.
		throw new Exception("Field '" + field.ToString() + "' not found!");
	}

    /// <summary>
    /// Returns the CLR value of the property defined by the given field enumeration.
    /// </summary>
    /// <param name="field">The field by which to retrieve the value.</param>
    object IReadOnlyBusinessObject.GetValue(System.Enum field)
    {
        // Goes through the explicit two-argument interface overload, so the enum-type guard runs
        // before dispatch.
        return ((IReadOnlyBusinessObject)this).GetValue(field,null);
    }

	/// <summary>
	/// Returns the CLR value of the property defined by the given field enumeration.
	/// </summary>
	/// <param name="field">The field by which to retrieve the value.</param>
	/// <param name="defaultValue">The value to return if the database value is DBNull.</param>
	object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
	{
		// The message names this.GetType(), so for a derived entity type it reports that derived
		// type's name.
		if (field.GetType() != typeof(transaccion_tarjeta.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'."); 
		return this.GetValue((transaccion_tarjeta.FieldNameConstants)field,defaultValue);
	}
	#endregion

	#region SetValue

    /// <summary>
    /// Sets the CLR value of the property defined by the given field enumeration.
    /// </summary>
    /// <param name="field">The field in which to set the value.</param>
    /// <param name="newValue">The new value that overrides the current property value.</param> 
    public virtual void SetValue(transaccion_tarjeta.FieldNameConstants field, object newValue)
    {
		// Uses fixLength false, so COMENTARIO is handed to the helper without a truncation
		// request.
		SetValue(field, newValue, false);
    }

    /// <summary>
    /// Sets the CLR value of the property defined by the given field enumeration.
    /// </summary>
    /// <param name="field">The field in which to set the value.</param>
    /// <param name="newValue">The new value that overrides the current property value.</param>
    /// <param name="fixLength">Indicates that the value will be truncated to max length.</param>
    public virtual void SetValue(transaccion_tarjeta.FieldNameConstants field, object newValue, bool fixLength)
    {
        // Each case converts the loosely typed newValue to the property's type and then assigns
        // through the property. The setter's own rules therefore still apply: the FECHA bounds,
        // the COMENTARIO length test and the unchanged-value shortcut with its notifications.
        switch (field)
		{
			case transaccion_tarjeta.FieldNameConstants.CANTIDAD:
                // Decimal fields reject null outright. A string is parsed by Decimal.Parse under
                // the current culture with its default number style, which accepts group
                // separators. So "1,5" is one and a half where the comma is the decimal mark but
                // 15 where it groups thousands. Any other non-decimal value goes through ToString
                // first, so a boxed int 3 becomes "3" and then 3m.
                if (newValue == null) throw new Exception("Field 'CANTIDAD' does not allow null values!");
                if (newValue is string) this.CANTIDAD = Decimal.Parse((string)newValue);
                else if (!(newValue is System.Decimal))
                    this.CANTIDAD = Decimal.Parse( newValue.ToString());
                else
                {
                    if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
                    this.CANTIDAD = (System.Decimal)newValue;
                }break;
			case transaccion_tarjeta.FieldNameConstants.COMENTARIO:
                // The (string) cast lets null through and throws InvalidCastException for any
                // non-string value, such as a boxed int. The helper receives fixLength and the
                // int.MaxValue bound from GetMaxLength.
                this.COMENTARIO = GlobalValues.SetValueHelperInternal((string)newValue,fixLength,GetMaxLength(field));
                break;
			case transaccion_tarjeta.FieldNameConstants.CONSUMIDO:
				// Non-nullable int fields go through a helper that is given the message to use for
				// null; the nullable ids further down use a helper without one.
				this.CONSUMIDO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CONSUMIDO' does not allow null values!");
				break;
			case transaccion_tarjeta.FieldNameConstants.DESCUENTO:
                if (newValue == null) throw new Exception("Field 'DESCUENTO' does not allow null values!");
                if (newValue is string) this.DESCUENTO = Decimal.Parse((string)newValue);
                else if (!(newValue is System.Decimal))
                    this.DESCUENTO = Decimal.Parse( newValue.ToString());
                else
                {
                    if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
                    this.DESCUENTO = (System.Decimal)newValue;
                }break;
			case transaccion_tarjeta.FieldNameConstants.FECHA:
				// The helper yields a DateTime, and the FECHA setter then applies the GlobalValues
				// bounds, so an out-of-range date fails there and not in the helper.
				this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
				break;
			case transaccion_tarjeta.FieldNameConstants.ID_FACTURA_POS:
				// Nullable ids share one helper, so null input stays a legal value for each of
				// them.
				this.ID_FACTURA_POS = GlobalValues.SetValueHelperIntNullableInternal(newValue);
				break;
			case transaccion_tarjeta.FieldNameConstants.ID_PAGO:
				this.ID_PAGO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
				break;
			case transaccion_tarjeta.FieldNameConstants.ID_PRODUCTO:
				this.ID_PRODUCTO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
				break;
			case transaccion_tarjeta.FieldNameConstants.ID_TARJETA_LOYALTY:
				this.ID_TARJETA_LOYALTY = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TARJETA_LOYALTY' does not allow null values!");
				break;
			case transaccion_tarjeta.FieldNameConstants.ID_TICKET:
				this.ID_TICKET = GlobalValues.SetValueHelperIntNullableInternal(newValue);
				break;
			case transaccion_tarjeta.FieldNameConstants.ID_TIPO_TRANSACCION:
				this.ID_TIPO_TRANSACCION = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO_TRANSACCION' does not allow null values!");
				break;
			case transaccion_tarjeta.FieldNameConstants.ID_TRANSACCION_TARJETA:
				// Asking SetValue for the key always throws, whatever newValue is, null included;
				// the key changes only through direct property assignment.
				throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			case transaccion_tarjeta.FieldNameConstants.ID_USUARIO:
				this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
				break;
			case transaccion_tarjeta.FieldNameConstants.ID_VENTA:
				this.ID_VENTA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
				break;
			case transaccion_tarjeta.FieldNameConstants.IMPORTE:
                if (newValue == null) throw new Exception("Field 'IMPORTE' does not allow null values!");
                if (newValue is string) this.IMPORTE = Decimal.Parse((string)newValue);
                else if (!(newValue is System.Decimal))
                    this.IMPORTE = Decimal.Parse( newValue.ToString());
                else
                {
                    if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
                    this.IMPORTE = (System.Decimal)newValue;
                }break;
			case transaccion_tarjeta.FieldNameConstants.PUNTOS:
                if (newValue == null) throw new Exception("Field 'PUNTOS' does not allow null values!");
                if (newValue is string) this.PUNTOS = Decimal.Parse((string)newValue);
                else if (!(newValue is System.Decimal))
                    this.PUNTOS = Decimal.Parse( newValue.ToString());
                else
                {
                    if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
                    this.PUNTOS = (System.Decimal)newValue;
                }break;
			default:
				// Same unknown-number case as GetValue: a value the enum does not name lands here
				// and throws.
				throw new Exception("Field '" + field.ToString() + "' not found!");
		}
    }

    /// <summary>
    /// Sets the CLR value of the property defined by the given field enumeration.
    /// </summary>
    /// <param name="field">The field in which to set the value.</param>
    /// <param name="newValue">The new value that overrides the current property value.</param> 
    void IBusinessObject.SetValue(System.Enum field, object newValue)
    {
        // After the type guard the call goes to the two-argument overload, so fixLength is false
        // on this path too.
        if (field.GetType() != typeof(transaccion_tarjeta.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'."); 
		this.SetValue((transaccion_tarjeta.FieldNameConstants)field, newValue);
    }
    #endregion

	#region Public Methods

	nHydrate.EFCore.DataAccess.IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
	{
		get { return null; }
	}

	#endregion
	#region IsParented

	/// <summary>
	/// Determines if this object is parented.
	/// </summary>
	[Browsable(false)]
	public virtual bool IsParented
	{
		// Any state other than Detached counts, Added included, so an entity added to a context
		// but not yet saved already reports true.
		get { return this.EntityState != EntityState.Detached; }
	}
	#endregion

	#region Clone()/CloneAsNew()

	/// <summary>
	/// Creates a deep-clone of the object.
	/// </summary>
	public virtual object Clone()
	{
		// Delegates to the static Clone, so the copy is a new, detached entity with the same
		// scalar values, key included. Navigation references and the context are not carried over.
		return Clone(this);
	}

	/// <summary>
	/// Creates a new instance of this object as a new one.
    /// </summary>
	public virtual object CloneAsNew()
	{
		// The key field is reset to 0 directly, without notifications, so the copy looks like an
		// unsaved row. Since Equals compares the key as well, the copy no longer equals its source
		// unless the source key was already 0.
		var newObject = Clone(this);
		newObject._iD_TRANSACCION_TARJETA = default(int);
		return newObject;
	}

	/// <summary>
	/// Creates a deep-clone of the object.
	/// </summary>
	public static transaccion_tarjeta Clone(Itransaccion_tarjeta item)
	{
		// Every value is copied through the public setters, so each goes through the same checks
		// as a normal assignment. A source whose FECHA lies outside the GlobalValues bounds makes
		// Clone throw. Because copying starts from a fresh instance, the unchanged-value shortcut
		// skips fields whose source value equals the default, such as a CANTIDAD of 0.
		var newItem = new transaccion_tarjeta();

        
        newItem.CANTIDAD = item.CANTIDAD; 
        newItem.COMENTARIO = item.COMENTARIO; 
        newItem.CONSUMIDO = item.CONSUMIDO; 
        newItem.DESCUENTO = item.DESCUENTO; 
        newItem.FECHA = item.FECHA; 
        newItem.ID_FACTURA_POS = item.ID_FACTURA_POS; 
        newItem.ID_PAGO = item.ID_PAGO; 
        newItem.ID_PRODUCTO = item.ID_PRODUCTO; 
        newItem.ID_TARJETA_LOYALTY = item.ID_TARJETA_LOYALTY; 
        newItem.ID_TICKET = item.ID_TICKET; 
        newItem.ID_TIPO_TRANSACCION = item.ID_TIPO_TRANSACCION; 
        // The key is copied through its setter, the path that SetValue refuses; this is what lets
        // Clone keep the source key.
        newItem.ID_TRANSACCION_TARJETA = item.ID_TRANSACCION_TARJETA; 
        newItem.ID_USUARIO = item.ID_USUARIO; 
        newItem.ID_VENTA = item.ID_VENTA; 
        newItem.IMPORTE = item.IMPORTE; 
        newItem.PUNTOS = item.PUNTOS; 
		return newItem;
	}

    /// <summary>
    /// Determines if this instance is equal to another instance through compare of values not reference
    /// </summary>
    public override bool IsEquivalent(INHEntityObject item)
    {
        // The as-cast yields null for entities of other types, and Equals returns false for null,
        // so comparing with an unrelated entity gives false instead of an exception.
        return this.Equals(item as Itransaccion_tarjeta);
    }

    #endregion
    #region FieldNameConstants

	/// <summary>
	/// GetValue, SetValue, GetFieldType and GetMaxLength switch on these members. A new member
	/// without matching cases falls to their default branches: GetValue and SetValue throw,
	/// GetFieldType returns null and GetMaxLength returns 0. The SQL name maps below are keyed by
	/// the same names as strings.
	/// </summary>
	public enum FieldNameConstants
	{
        /// <summary>
        ///  Field mapping for the 'CANTIDAD' property
        /// </summary>
        [Description("Field mapping for the 'CANTIDAD' property")]
		CANTIDAD,
        /// <summary>
        ///  Field mapping for the 'COMENTARIO' property
        /// </summary>
        [Description("Field mapping for the 'COMENTARIO' property")]
		COMENTARIO,
        /// <summary>
        ///  Field mapping for the 'CONSUMIDO' property
        /// </summary>
        [Description("Field mapping for the 'CONSUMIDO' property")]
		CONSUMIDO,
        /// <summary>
        ///  Field mapping for the 'DESCUENTO' property
        /// </summary>
        [Description("Field mapping for the 'DESCUENTO' property")]
		DESCUENTO,
        /// <summary>
        ///  Field mapping for the 'FECHA' property
        /// </summary>
        [Description("Field mapping for the 'FECHA' property")]
		FECHA,
        /// <summary>
        ///  Field mapping for the 'ID_FACTURA_POS' property
        /// </summary>
        [Description("Field mapping for the 'ID_FACTURA_POS' property")]
		ID_FACTURA_POS,
        /// <summary>
        ///  Field mapping for the 'ID_PAGO' property
        /// </summary>
        [Description("Field mapping for the 'ID_PAGO' property")]
		ID_PAGO,
        /// <summary>
        ///  Field mapping for the 'ID_PRODUCTO' property
        /// </summary>
        [Description("Field mapping for the 'ID_PRODUCTO' property")]
		ID_PRODUCTO,
        /// <summary>
        ///  Field mapping for the 'ID_TARJETA_LOYALTY' property
        /// </summary>
        [Description("Field mapping for the 'ID_TARJETA_LOYALTY' property")]
		ID_TARJETA_LOYALTY,
        /// <summary>
        ///  Field mapping for the 'ID_TICKET' property
        /// </summary>
        [Description("Field mapping for the 'ID_TICKET' property")]
		ID_TICKET,
        /// <summary>
        ///  Field mapping for the 'ID_TIPO_TRANSACCION' property
        /// </summary>
        [Description("Field mapping for the 'ID_TIPO_TRANSACCION' property")]
		ID_TIPO_TRANSACCION,
        /// <summary>
        ///  Field mapping for the 'ID_TRANSACCION_TARJETA' property
        /// </summary>
        [Description("Field mapping for the 'ID_TRANSACCION_TARJETA' property")]
		[PrimaryKey]
        [ReadOnly(true)]
		ID_TRANSACCION_TARJETA,
        /// <summary>
        ///  Field mapping for the 'ID_USUARIO' property
        /// </summary>
        [Description("Field mapping for the 'ID_USUARIO' property")]
		ID_USUARIO,
        /// <summary>
        ///  Field mapping for the 'ID_VENTA' property
        /// </summary>
        [Description("Field mapping for the 'ID_VENTA' property")]
		ID_VENTA,
        /// <summary>
        ///  Field mapping for the 'IMPORTE' property
        /// </summary>
        [Description("Field mapping for the 'IMPORTE' property")]
		IMPORTE,
        /// <summary>
        ///  Field mapping for the 'PUNTOS' property
        /// </summary>
        [Description("Field mapping for the 'PUNTOS' property")]
		PUNTOS,
	}
	#endregion
	
	#region Table Mapping


    #region Alias Maps


	/// <summary>
	/// Takes a column reference as it appears in SQL, possibly bracketed and in any case, and
	/// returns the lower-case column name.
	/// </summary>
	internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
	{
		// Brackets are stripped before matching, so "[FECHA]" and "FECHA" both become "fecha".
		alias = alias.Replace("[","").Replace("]","");
		switch(alias.ToLower())
		{
            
			case "cantidad":
				return "cantidad";
			case "comentario":
				return "comentario";
			case "consumido":
				return "consumido";
			case "descuento":
				return "descuento";
			case "fecha":
				return "fecha";
			case "id_factura_pos":
				return "id_factura_pos";
			case "id_pago":
				return "id_pago";
			case "id_producto":
				return "id_producto";
			case "id_tarjeta_loyalty":
				return "id_tarjeta_loyalty";
			case "id_ticket":
				return "id_ticket";
			case "id_tipo_transaccion":
				return "id_tipo_transaccion";
			case "id_transaccion_tarjeta":
				return "id_transaccion_tarjeta";
			case "id_usuario":
				return "id_usuario";
			case "id_venta":
				return "id_venta";
			case "importe":
				return "importe";
			case "puntos":
				return "puntos";
			default:
				// Any name that is not one of the sixteen columns throws, so a select list with a
				// computed or foreign column fails here.
				throw new Exception("The select clause is not valid.");
		}
	}

    /// <summary>
    /// Unlike the method above, this one does not strip brackets. "fecha" or "FECHA" returns the
    /// table name, while "[fecha]" falls to the default branch and throws.
    /// </summary>
    internal static string GetTableFromFieldAliasSqlMapping(string alias)
    {
        switch(alias.ToLower())
        {
            
			case "cantidad":
				return "transaccion_tarjeta";
			case "comentario":
				return "transaccion_tarjeta";
			case "consumido":
				return "transaccion_tarjeta";
			case "descuento":
				return "transaccion_tarjeta";
			case "fecha":
				return "transaccion_tarjeta";
			case "id_factura_pos":
				return "transaccion_tarjeta";
			case "id_pago":
				return "transaccion_tarjeta";
			case "id_producto":
				return "transaccion_tarjeta";
			case "id_tarjeta_loyalty":
				return "transaccion_tarjeta";
			case "id_ticket":
				return "transaccion_tarjeta";
			case "id_tipo_transaccion":
				return "transaccion_tarjeta";
			case "id_transaccion_tarjeta":
				return "transaccion_tarjeta";
			case "id_usuario":
				return "transaccion_tarjeta";
			case "id_venta":
				return "transaccion_tarjeta";
			case "importe":
				return "transaccion_tarjeta";
			case "puntos":
				return "transaccion_tarjeta";
			default:
				throw new Exception("The select clause is not valid.");
        }
    }

    #endregion
    #region Field Maps

    /// <summary>
    /// Lower-cases the field name and returns the single table this entity maps to; since the
    /// entity spans one table, every known column gives the same answer.
    /// </summary>
    internal static string GetTableFromFieldNameSqlMapping(string field)
    {
        switch (field.ToLower())
        {
            
			case "cantidad":
				return "transaccion_tarjeta";
			case "comentario":
				return "transaccion_tarjeta";
			case "consumido":
				return "transaccion_tarjeta";
			case "descuento":
				return "transaccion_tarjeta";
			case "fecha":
				return "transaccion_tarjeta";
			case "id_factura_pos":
				return "transaccion_tarjeta";
			case "id_pago":
				return "transaccion_tarjeta";
			case "id_producto":
				return "transaccion_tarjeta";
			case "id_tarjeta_loyalty":
				return "transaccion_tarjeta";
			case "id_ticket":
				return "transaccion_tarjeta";
			case "id_tipo_transaccion":
				return "transaccion_tarjeta";
			case "id_transaccion_tarjeta":
				return "transaccion_tarjeta";
			case "id_usuario":
				return "transaccion_tarjeta";
			case "id_venta":
				return "transaccion_tarjeta";
			case "importe":
				return "transaccion_tarjeta";
			case "puntos":
				return "transaccion_tarjeta";
			default:
				throw new Exception("The select clause is not valid.");
        }
    }
    #endregion
    /// <summary>
    /// Rewrites column references that use the parent alias so they point at the alias returned by
    /// childTables.GetBaseAliasTable for this table. Each column gets its own case-insensitive
    /// regex pass, and references to other aliases or other columns are left as they are.
    /// </summary>
    internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
    {
        #region Remap Fields
		
		// Example: with parentAlias "t0", the text "[T0].[CANTIDAD]" matches despite its case and
		// is replaced by "[" + base alias + "].[cantidad]". The column name in the output is
		// always lower case.
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[cantidad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[cantidad]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[comentario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[comentario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[consumido\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[consumido]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[descuento\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[descuento]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[fecha\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[fecha]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[id_factura_pos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[id_factura_pos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[id_pago\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[id_pago]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[id_producto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[id_producto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[id_tarjeta_loyalty\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[id_tarjeta_loyalty]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[id_ticket\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[id_ticket]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[id_tipo_transaccion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[id_tipo_transaccion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[id_transaccion_tarjeta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[id_transaccion_tarjeta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[id_usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[id_venta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[id_venta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[importe\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[importe]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + @"\]\.\[puntos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transaccion_tarjeta") + "].[puntos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		
		
        #endregion

        // Text that matched none of the sixteen patterns comes back unchanged.
        return sql;
    }

	#endregion

	#region Update/Delete methods
     
	/// <summary>
	/// Convenience overload using a fresh QueryOptimizer and the connection string from
	/// DomainEntities.
	/// </summary>
	public static int DeleteData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where)
	{
		var optimizer = new QueryOptimizer();
		return DeleteData(@where, optimizer,DomainEntities.GetConnectionString());
	}
	
	/// <summary>
	/// The optimizer passed here can be null, because the full overload creates one in that case; a
	/// caller's optimizer receives the elapsed time afterwards.
	/// </summary>
	public static int DeleteData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, QueryOptimizer optimizer)
	{
		return DeleteData(@where, optimizer,DomainEntities.GetConnectionString());
	}
	
	/// <summary>
	/// Same as the first overload but against a caller-supplied connection string.
	/// </summary>
	public static int DeleteData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, string connectionString)
	{
		var optimizer = new QueryOptimizer();
		return DeleteData(@where, optimizer,connectionString);
	}
	
	/// <summary>
	/// Deletes every row matching the predicate in one round trip and returns the number of rows
	/// removed. The rows are never loaded into a context, so already loaded entities are not
	/// informed of the deletion.
	/// </summary>
	public static int DeleteData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
	{
		// Replacing null here lets the shorter overloads pass whatever they were given.
		if (optimizer == null) { optimizer = new QueryOptimizer(); }
		// The connection string is first passed through Util.StripEFCS2Normal, and DBHelper opens
		// the connection from the result.
		using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
		{
			using (var dc = new System.Data.Linq.DataContext(cn))
			{
				// The LINQ to SQL table is used only to translate the predicate into SQL; no rows
				// are read through it.
				var table = dc.GetTable<transaccion_tarjetaQuery>();
				// The command comes back with the SELECT generated for the predicate and its
				// parameters. Only CommandText is replaced below, so the parameters stay attached
				// and still serve the copied WHERE clause.
				using (var cmd = BusinessEntityQuery.GetCommand(dc, table, @where))
				{
					// Caps the combined copy-and-delete batch at 30 seconds.
					cmd.CommandTimeout = 30;

					// The first statement copies the key of every matching row into the temporary
					// table #t. It reuses the FROM and WHERE clauses that LINQ to SQL produced, so
					// joins in the predicate are resolved before anything is deleted.
					var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					string sql = "SELECT [t0].[ID_TRANSACCION_TARJETA] INTO #t\r\n";
					sql += parser.GetFromClause(optimizer) + "\r\n";
					sql += parser.GetWhereClause();
					sql += "\r\n";

					var noLocksHint = string.Empty;
					// When the optimizer asks for it, the WITH (NOLOCK) hint is placed after the
					// target table in the DELETE statement.
					if (optimizer.NoLocking) 
                        noLocksHint = "WITH (NOLOCK) ";

					// Deletes by joining the real table to #t on the key, so exactly the rows
					// collected in the first statement are removed.
					sql += "DELETE [transaccion_tarjeta] FROM [dbo].[transaccion_tarjeta] " + noLocksHint + "INNER JOIN #t ON [dbo].[transaccion_tarjeta].[ID_TRANSACCION_TARJETA] = #t.[ID_TRANSACCION_TARJETA]\r\n";
                    // ExecuteScalar returns the first column of the first result set. SELECT INTO
                    // and DELETE produce none, so the value is this @@rowcount, the count from the
                    // DELETE. If the predicate matches 3 rows the method returns 3; if it matches
                    // none it returns 0.
                    sql += ";select @@rowcount";

					cmd.CommandText = sql;
					// Opened just before execution. If ExecuteScalar throws, the using blocks
					// still dispose the command, context and connection.
					cmd.Connection.Open();
					// Wall-clock timing around the execution only; building the SQL is not counted
					// in TotalMilliseconds.
					var t1 = DateTime.Now;
					var retval = cmd.ExecuteScalar();
					var t2 = DateTime.Now;
					optimizer.TotalMilliseconds = (long)t2.Subtract(t1).TotalMilliseconds;
					cmd.Connection.Close();
					// @@rowcount is an SQL int, so the boxed result unboxes directly to int.
					return (int)retval;
				}
			}
		}
	}
	
	/// <summary>
	/// Every UpdateData overload forwards to BusinessObjectQuery.UpdateData with this table's name
	/// and GetDatabaseFieldName as the column-name mapper. The select expression names the column,
	/// where picks the rows, and newValue is written to all of them; the shapes differ only in
	/// value type and in where the connection comes from.
	/// </summary>
	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, int newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, int>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	/// <summary>
	/// The nullable variant lets newValue be null, for the optional id columns such as ID_PAGO or
	/// ID_TICKET.
	/// </summary>
	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, int? newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, int?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	/// <summary>
	/// Same as the int overload, but opens its connection from the given connection string rather
	/// than the default.
	/// </summary>
	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, int newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, int>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, int? newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, int?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	/// <summary>
	/// Takes an open connection and a transaction from the caller, so the update can commit or roll
	/// back together with the caller's other statements.
	/// </summary>
	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, int newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, int>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, int? newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, int?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	/// <summary>
	/// Float overloads; none of this entity's properties is a float, and a select expression must
	/// return a float for one of them to be chosen.
	/// </summary>
	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, float newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, float>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, float? newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, float?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, float newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, float>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, float? newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, float?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, float newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, float>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, float? newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, float?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	/// <summary>
	/// Decimal overload, the one chosen for CANTIDAD, DESCUENTO, IMPORTE or PUNTOS.
	/// </summary>
	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, decimal newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, decimal>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, decimal? newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, decimal?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, decimal newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, decimal>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, decimal? newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, decimal?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, decimal>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, decimal? newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, decimal?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	/// <summary>
	/// Double overloads follow the same three connection shapes as the int ones.
	/// </summary>
	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, double newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, double>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, double? newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, double?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, double newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, double>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, double? newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, double?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, double newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, double>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, double? newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, double?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	/// <summary>
	/// Short overloads; this entity has no short property, so they serve only expressions that
	/// produce a short.
	/// </summary>
	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, short newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, short>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, short? newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, short?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, short newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, short>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, short? newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, short?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, short newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, short>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, short? newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, short?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	/// <summary>
	/// String has no separate nullable form, so null for COMENTARIO goes through this same
	/// overload.
	/// </summary>
	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, string newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, string>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, string newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, string>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, string newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, string>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	/// <summary>
	/// DateTime overload, matching the FECHA property. The value goes straight into SQL, so the
	/// GlobalValues range check in the FECHA setter does not run on this path.
	/// </summary>
	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, DateTime>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, DateTime newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, DateTime>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, DateTime?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, DateTime? newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, DateTime?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, DateTime>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, DateTime newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, DateTime>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, DateTime?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, DateTime? newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, DateTime?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, DateTime>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, DateTime newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, DateTime>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, DateTime?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, DateTime? newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, DateTime?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	/// <summary>
	/// Bool overloads; the select lambda and the where lambda share the same delegate shape here,
	/// so argument order is the only thing telling them apart.
	/// </summary>
	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, bool newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, bool>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, bool? newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, bool?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, bool newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, bool>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, bool? newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, bool?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, bool>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, bool? newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, bool?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	/// <summary>
	/// Guid overloads follow the same three connection shapes.
	/// </summary>
	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, Guid>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, Guid newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, Guid>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, Guid?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, Guid? newValue)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, Guid?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, Guid>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, Guid newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, Guid>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, Guid?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, Guid? newValue, string connectionString)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, Guid?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, Guid>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, Guid newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, Guid>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, Guid?>> select, System.Linq.Expressions.Expression<System.Func<transaccion_tarjetaQuery, bool>> where, Guid? newValue, IDbConnection connection, DbTransaction transaction)
	{
		return BusinessObjectQuery<transaccion_tarjeta, transaccion_tarjetaQuery, Guid?>.UpdateData(select, @where, newValue, "transaccion_tarjeta", GetDatabaseFieldName, false, connection, transaction);
	}

	/// <summary>
	/// Enum names match the column names exactly, so FieldNameConstants.FECHA becomes "FECHA" and
	/// maps to itself.
	/// </summary>
	internal static string GetDatabaseFieldName(transaccion_tarjeta.FieldNameConstants field)
	{
		return GetDatabaseFieldName(field.ToString());
	}

	/// <summary>
	/// Matching is case-sensitive, unlike the SQL maps above: "FECHA" maps to "FECHA", but "fecha"
	/// falls to the default branch.
	/// </summary>
	internal static string GetDatabaseFieldName(string field)
	{
		switch(field)
		{
            
			case "CANTIDAD":
				return "CANTIDAD";
			case "COMENTARIO":
				return "COMENTARIO";
			case "CONSUMIDO":
				return "CONSUMIDO";
			case "DESCUENTO":
				return "DESCUENTO";
			case "FECHA":
				return "FECHA";
			case "ID_FACTURA_POS":
				return "ID_FACTURA_POS";
			case "ID_PAGO":
				return "ID_PAGO";
			case "ID_PRODUCTO":
				return "ID_PRODUCTO";
			case "ID_TARJETA_LOYALTY":
				return "ID_TARJETA_LOYALTY";
			case "ID_TICKET":
				return "ID_TICKET";
			case "ID_TIPO_TRANSACCION":
				return "ID_TIPO_TRANSACCION";
			case "ID_TRANSACCION_TARJETA":
				return "ID_TRANSACCION_TARJETA";
			case "ID_USUARIO":
				return "ID_USUARIO";
			case "ID_VENTA":
				return "ID_VENTA";
			case "IMPORTE":
				return "IMPORTE";
			case "PUNTOS":
				return "PUNTOS";
			default:
				// An unknown name yields an empty string instead of an exception, so a caller has
				// to check for it.
				return string.Empty;
		}
	}

	#endregion

	#region INHEntityObject Members
    
	/// <summary>
	/// Explicit implementation of IEntityWithContext; it gets and sets _internalContext without
	/// validation.
	/// </summary>
	DomainEntities IEntityWithContext.Context
	{
		get { return _internalContext; }
		set { _internalContext = value; }
	}
        
	/// <summary>
	/// Returns a new instance of the type named in this class's MetadataType attribute on each
	/// call, or null when the attribute or its type is absent.
	/// </summary>
	public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.transaccion_tarjetaMetadata GetMetadata()
	{
		var att = typeof(VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
		if (att == null) return null;
		var metadataType = ((MetadataTypeAttribute)att).MetadataClassType;
		if	(metadataType == null) return null;
		// The as-cast returns null if the metadata type is not transaccion_tarjetaMetadata,
		// instead of throwing.
		return System.Activator.CreateInstance(metadataType) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.transaccion_tarjetaMetadata;
	}
	#endregion

	#region Check constraints

	#endregion

    /// <summary>
    /// Forwards to Equals(object), so equality through the interface follows the same
    /// field-by-field rule.
    /// </summary>
    bool IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta other) { return this.Equals((object)other); }
	public override bool Equals(object obj)
	{
		// The as-cast accepts this class and any subclass; another implementation of
		// Itransaccion_tarjeta gives false here even when its values match.
		var t = obj as transaccion_tarjeta;
		if (t == null) return false; 

		// All sixteen fields take part, the key included. Decimals compare by amount, so 1.0
		// equals 1.00; nullable ids compare equal when both are null; COMENTARIO compares
		// ordinally.
		return 
		this.CANTIDAD == t.CANTIDAD && 
		this.COMENTARIO == t.COMENTARIO && 
		this.CONSUMIDO == t.CONSUMIDO && 
		this.DESCUENTO == t.DESCUENTO && 
		this.FECHA == t.FECHA && 
		this.ID_FACTURA_POS == t.ID_FACTURA_POS && 
		this.ID_PAGO == t.ID_PAGO && 
		this.ID_PRODUCTO == t.ID_PRODUCTO && 
		this.ID_TARJETA_LOYALTY == t.ID_TARJETA_LOYALTY && 
		this.ID_TICKET == t.ID_TICKET && 
		this.ID_TIPO_TRANSACCION == t.ID_TIPO_TRANSACCION && 
		this.ID_TRANSACCION_TARJETA == t.ID_TRANSACCION_TARJETA && 
		this.ID_USUARIO == t.ID_USUARIO && 
		this.ID_VENTA == t.ID_VENTA && 
		this.IMPORTE == t.IMPORTE && 
		this.PUNTOS == t.PUNTOS;
	}

	/// <summary>
	/// The key can still change through its setter or through CloneAsNew, and the hash moves with
	/// it, so an entity held in a hash-based collection should keep its key while it is there.
	/// </summary>
	public override int GetHashCode()
	{
		// The hash comes from the key, which Equals compares too, so equal records hash alike.
		return this.ID_TRANSACCION_TARJETA.GetHashCode();
	}

    string System.ComponentModel.IDataErrorInfo.Error
    {
        // Delegates to GetObjectDataErrorInfo, so the whole-object message is whatever that method
        // reports.
        get { return GetObjectDataErrorInfo(); }
    }

    string System.ComponentModel.IDataErrorInfo.this[string columnName]
    {
        get 
        {
            // A null or empty column name returns an empty string without asking the per-property
            // lookup.
            if (String.IsNullOrEmpty(columnName))
                return string.Empty;

            // Any other name goes to GetObjectPropertyDataErrorInfo, and its result is returned
            // unchanged.
            var result = GetObjectPropertyDataErrorInfo(columnName);
            return result;
        }
    }

    #region Navigation Properties (maps to database relations)

	/// <summary>
	/// There are no comments for Reference in the schema.
	/// </summary>
	[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsaccion_tarjeta_fk1_transaccion_tarjeta_pago", "Nsaccion_tarjeta_fk1pago")]
	[XmlIgnore()]
	[SoapIgnore()]
	public virtual pago Nsaccion_tarjeta_fk1pago
	{
		// Loads the related pago on first read, but only for an entity that is attached and
		// already stored. For an Added or Detached entity the reference returns whatever was
		// assigned, or null.
		get
		{
			var reference = this.Nsaccion_tarjeta_fk1pagoReference;
			// Skipping Load for Added and Detached entities avoids a database query that could not
			// match a stored row, or that has no context to run in.
			if (!reference.IsLoaded &&
				this.EntityState != EntityState.Added &&
				this.EntityState != EntityState.Detached) reference.Load();
			return reference.Value;
		}
		// Assigns through the relationship manager, so the change is tracked as an association and
		// not as a scalar property change.
		set
		{
			((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pago>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk1_transaccion_tarjeta_pago", "Nsaccion_tarjeta_fk1pago").Value = value;
		}
	}
	/// <summary>
	/// Entity Framework reference wrapper behind Nsaccion_tarjeta_fk1pago; Browsable(false) hides
	/// it from property grids.
	/// </summary>
	[Browsable(false)]
	protected virtual EntityReference<pago> Nsaccion_tarjeta_fk1pagoReference
	{
		get
		{
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pago>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk1_transaccion_tarjeta_pago", "Nsaccion_tarjeta_fk1pago");
		}
		set
		{
			// A null assignment is ignored, so the existing reference is left in place.
			if (value != null)
			{
				((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pago>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk1_transaccion_tarjeta_pago", "Nsaccion_tarjeta_fk1pago", value);
			}
		}
	}
	/// <summary>
	/// The cast to pago throws InvalidCastException for any Ipago that is not a pago; null casts
	/// and clears the reference.
	/// </summary>
	VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago Itransaccion_tarjeta.Nsaccion_tarjeta_fk1pago { get { return this.Nsaccion_tarjeta_fk1pago; } set { this.Nsaccion_tarjeta_fk1pago = (pago)value; } }
		
	/// <summary>
	/// There are no comments for Reference in the schema.
	/// </summary>
	[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsaccion_tarjeta_fk_transaccion_tarjeta_tarjeta_loyalty", "Nsaccion_tarjeta_fktarjeta_loyalty")]
	[XmlIgnore()]
	[SoapIgnore()]
	public virtual tarjeta_loyalty Nsaccion_tarjeta_fktarjeta_loyalty
	{
		// Same deferred loading as the pago reference, for the related tarjeta_loyalty.
		get
		{
			var reference = this.Nsaccion_tarjeta_fktarjeta_loyaltyReference;
			if (!reference.IsLoaded &&
				this.EntityState != EntityState.Added &&
				this.EntityState != EntityState.Detached) reference.Load();
			return reference.Value;
		}
		// Sets the tarjeta_loyalty end of the relationship; the ID_TARJETA_LOYALTY number is a
		// separate property.
		set
		{
			((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk_transaccion_tarjeta_tarjeta_loyalty", "Nsaccion_tarjeta_fktarjeta_loyalty").Value = value;
		}
	}
	/// <summary>
	/// Reference wrapper for tarjeta_loyalty; non-null assignments initialize it and null is
	/// ignored.
	/// </summary>
	[Browsable(false)]
	protected virtual EntityReference<tarjeta_loyalty> Nsaccion_tarjeta_fktarjeta_loyaltyReference
	{
		get
		{
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk_transaccion_tarjeta_tarjeta_loyalty", "Nsaccion_tarjeta_fktarjeta_loyalty");
		}
		set
		{
			if (value != null)
			{
				((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk_transaccion_tarjeta_tarjeta_loyalty", "Nsaccion_tarjeta_fktarjeta_loyalty", value);
			}
		}
	}
	/// <summary>
	/// Interface bridge; the cast accepts only tarjeta_loyalty instances or null.
	/// </summary>
	VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty Itransaccion_tarjeta.Nsaccion_tarjeta_fktarjeta_loyalty { get { return this.Nsaccion_tarjeta_fktarjeta_loyalty; } set { this.Nsaccion_tarjeta_fktarjeta_loyalty = (tarjeta_loyalty)value; } }
		
	/// <summary>
	/// There are no comments for Reference in the schema.
	/// </summary>
	[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsaccion_tarjeta_fk2_transaccion_tarjeta_usuario", "Nsaccion_tarjeta_fk2usuario")]
	[XmlIgnore()]
	[SoapIgnore()]
	public virtual usuario Nsaccion_tarjeta_fk2usuario
	{
		// Same deferred loading for the related usuario, skipped for Added and Detached entities.
		get
		{
			var reference = this.Nsaccion_tarjeta_fk2usuarioReference;
			if (!reference.IsLoaded &&
				this.EntityState != EntityState.Added &&
				this.EntityState != EntityState.Detached) reference.Load();
			return reference.Value;
		}
		set
		{
			((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk2_transaccion_tarjeta_usuario", "Nsaccion_tarjeta_fk2usuario").Value = value;
		}
	}
	/// <summary>
	/// Reference wrapper for usuario, with the same null-ignoring setter as the other references.
	/// </summary>
	[Browsable(false)]
	protected virtual EntityReference<usuario> Nsaccion_tarjeta_fk2usuarioReference
	{
		get
		{
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk2_transaccion_tarjeta_usuario", "Nsaccion_tarjeta_fk2usuario");
		}
		set
		{
			if (value != null)
			{
				((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk2_transaccion_tarjeta_usuario", "Nsaccion_tarjeta_fk2usuario", value);
			}
		}
	}
	/// <summary>
	/// Interface bridge; the cast accepts only usuario instances or null.
	/// </summary>
	VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario Itransaccion_tarjeta.Nsaccion_tarjeta_fk2usuario { get { return this.Nsaccion_tarjeta_fk2usuario; } set { this.Nsaccion_tarjeta_fk2usuario = (usuario)value; } }
		
	/// <summary>
	/// There are no comments for Reference in the schema.
	/// </summary>
	[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsaccion_tarjeta_fk3_transaccion_tarjeta_producto", "Nsaccion_tarjeta_fk3producto")]
	[XmlIgnore()]
	[SoapIgnore()]
	public virtual producto Nsaccion_tarjeta_fk3producto
	{
		// Same deferred loading for the related producto, skipped for Added and Detached entities.
		get
		{
			var reference = this.Nsaccion_tarjeta_fk3productoReference;
			if (!reference.IsLoaded &&
				this.EntityState != EntityState.Added &&
				this.EntityState != EntityState.Detached) reference.Load();
			return reference.Value;
		}
		set
		{
			((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk3_transaccion_tarjeta_producto", "Nsaccion_tarjeta_fk3producto").Value = value;
		}
	}
	/// <summary>
	/// Reference wrapper for producto, with the same null-ignoring setter as the other references.
	/// </summary>
	[Browsable(false)]
	protected virtual EntityReference<producto> Nsaccion_tarjeta_fk3productoReference
	{
		get
		{
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk3_transaccion_tarjeta_producto", "Nsaccion_tarjeta_fk3producto");
		}
		set
		{
			if (value != null)
			{
				((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk3_transaccion_tarjeta_producto", "Nsaccion_tarjeta_fk3producto", value);
			}
		}
	}
	/// <summary>
	/// Interface bridge; the cast accepts only producto instances or null.
	/// </summary>
	VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto Itransaccion_tarjeta.Nsaccion_tarjeta_fk3producto { get { return this.Nsaccion_tarjeta_fk3producto; } set { this.Nsaccion_tarjeta_fk3producto = (producto)value; } }
    	#endregion

	}
} //end of root namespace
