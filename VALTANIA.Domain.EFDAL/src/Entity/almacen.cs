/*
 * Maps the almacen table of the dbo schema to an Entity Framework entity with six scalar columns,
 * keyed by the integer ID_ALMACEN. Property setters check string lengths against GetMaxLength and
 * dates against the GlobalValues bounds, then wrap each write in changing/changed notifications;
 * the FieldNameConstants-driven GetValue and SetValue give the same access by field code. Nine
 * navigation collections load related rows on first read when the entity is tracked and not newly
 * added. Static helpers translate field names and aliases for SQL generated from LINQ, and
 * DeleteData and the UpdateData overloads run set-based statements against the table outside any
 * object context. Equality compares all six values, while the hash uses only the key.
 */
#pragma warning disable 1591
using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Xml;
using System.IO;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using nHydrate.EFCore.Attributes;

namespace VALTANIA.Domain.EFDAL
{
	namespace Entity
	{
        #region almacen
        /// <summary>
        /// There are no comments for VALTANIA.Domain.EFDAL.Entity.almacen in the schema.
        /// </summary>
        [global::System.Serializable()]
        [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="almacen")]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.almacenMetadata))]
        [global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
		[global::nHydrate.EFCore.Attributes.EntityMetadata("almacen", false, false, false, false, "", true, false, false, "dbo")]
        [global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(global::VALTANIA.Domain.EFDAL.Entity.almacen.FieldNameConstants))]
        public class almacen : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen, System.ICloneable, System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen>
        {
			#region Constants

			/// <summary>
			/// Field codes used by GetMaxLength, GetFieldType, GetValue, SetValue and
			/// GetDatabaseFieldName. Each of those switches or if-chains has a branch per member,
			/// so adding a column means adding a branch in every one of them. ID_ALMACEN carries
			/// the primary-key and read-only attributes, which matches SetValue refusing to write
			/// it.
			/// </summary>
			public enum FieldNameConstants
			{
				[System.ComponentModel.Description("Field mapping for the 'ES_ENTRADA' property")]
				ES_ENTRADA,
				[System.ComponentModel.Description("Field mapping for the 'ES_VENTA' property")]
				ES_VENTA,
				[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
				[System.ComponentModel.ReadOnly(true)]
				[System.ComponentModel.Description("Field mapping for the 'ID_ALMACEN' property")]
				ID_ALMACEN,
				[System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
				NOMBRE,
				[System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
				OBSERVACIONES,
				[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
				TIMESPAN,
			}

			#endregion

			#region Class Definition

			protected IPrimaryKey _primaryKey;
			/// <summary>
			/// Backing store for the explicit IEntityWithContext.Context property; within this
			/// class it is read and written only through that property.
			/// </summary>
			private DomainEntities _internalContext;
			
			#region Primitive Properties

			/// <summary>
			/// There are no comments for the property in the schema.
			/// </summary>
			protected string _eS_ENTRADA;
			/// <summary>
			/// Required one-character column: GetMaxLength gives 1 and the EDM mapping marks it
			/// non-nullable. The setter itself still accepts null; an empty or blank value is
			/// reported only through the IDataErrorInfo indexer.
			/// </summary>
			[global::System.ComponentModel.DisplayName("ES_ENTRADA")]
			[global::System.ComponentModel.Browsable(true)]
			[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[DebuggerNonUserCode()]
			public virtual string ES_ENTRADA
			{
				get { return _eS_ENTRADA; }
				set
				{
					// A null value skips the length test; anything longer than the limit throws
					// before any state changes. Example: 'SI' has length 2, which is greater than
					// 1, so it throws "The data 'SI' is too large for the almacen.ES_ENTRADA field
					// which has a length of 1."
					if (value != null && value.Length > GetMaxLength(FieldNameConstants.ES_ENTRADA))
					{
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "almacen.ES_ENTRADA", GetMaxLength(FieldNameConstants.ES_ENTRADA)));
					}
				    // Reassigning the current value returns here, so ReportPropertyChanging and
				    // ReportPropertyChanged are not called for a no-op write.
				    if (value == _eS_ENTRADA) return;
				    // The value stored below comes from the event args' Value rather than from
				    // value, and the write is abandoned when the args report Cancel.
				    var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ES_ENTRADA");
				    if (e.Cancel) return;
					// Changing is reported before the field is written and Changed after it. This
					// way listeners and change tracking see the old value first and then the new
					// one; reordering the three lines would break that pairing.
					this.ReportPropertyChanging("ES_ENTRADA");
				    _eS_ENTRADA = e.Value;
					this.ReportPropertyChanged("ES_ENTRADA");
				}
			}

			/// <summary>
			/// There are no comments for the property in the schema.
			/// </summary>
			protected string _eS_VENTA;
			/// <summary>
			/// Second required one-character column, with the same limit of 1 and the same setter
			/// sequence as ES_ENTRADA: length check, early return on equal, event args, then the
			/// changing/assign/changed triple.
			/// </summary>
			[global::System.ComponentModel.DisplayName("ES_VENTA")]
			[global::System.ComponentModel.Browsable(true)]
			[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[DebuggerNonUserCode()]
			public virtual string ES_VENTA
			{
				get { return _eS_VENTA; }
				set
				{
					// Example: a two-character value such as 'NO' throws here, naming
					// almacen.ES_VENTA and the length 1 in the message.
					if (value != null && value.Length > GetMaxLength(FieldNameConstants.ES_VENTA))
					{
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "almacen.ES_VENTA", GetMaxLength(FieldNameConstants.ES_VENTA)));
					}
				    if (value == _eS_VENTA) return;
				    var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ES_VENTA");
				    if (e.Cancel) return;
					// Same notification order as the other string setters; the field changes only
					// between the two reports.
					this.ReportPropertyChanging("ES_VENTA");
				    _eS_VENTA = e.Value;
					this.ReportPropertyChanged("ES_VENTA");
				}
			}

			/// <summary>
			/// There are no comments for the property in the schema.
			/// </summary>
			protected int _iD_ALMACEN;
			/// <summary>
			/// Entity key (EntityKeyProperty=true and KeyAttribute). Unlike the string properties,
			/// it has no length check and no ChangingEventArgs step: any int is accepted, and only
			/// a different value raises the changing/changed pair. SetValue refuses this field, but
			/// the static Clone assigns it through this setter.
			/// </summary>
			[global::System.ComponentModel.DisplayName("ID_ALMACEN")]
			[global::System.ComponentModel.Browsable(true)]
			[global::System.ComponentModel.ReadOnly(true)]
			[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			[global::System.ComponentModel.DataAnnotations.KeyAttribute()]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[DebuggerNonUserCode()]
			public virtual int ID_ALMACEN
			{
				get { return _iD_ALMACEN; }
				set
				{
				    // Equal values return early, so writing the same key again raises no
				    // notifications.
				    if (value == _iD_ALMACEN) return;
				    this.ReportPropertyChanging("ID_ALMACEN");
				    _iD_ALMACEN = value;
					this.ReportPropertyChanged("ID_ALMACEN");
				}
			}

			/// <summary>
			/// There are no comments for the property in the schema.
			/// </summary>
			protected string _nOMBRE;
			/// <summary>
			/// Required text column limited to 50 characters by GetMaxLength. A 50-character string
			/// passes the setter and a 51-character one throws. SetValue first passes the value,
			/// the limit and its fixLength flag to GlobalValues.SetValueHelperInternal, and only
			/// then reaches this setter.
			/// </summary>
			[global::System.ComponentModel.DisplayName("NOMBRE")]
			[global::System.ComponentModel.Browsable(true)]
			[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[DebuggerNonUserCode()]
			public virtual string NOMBRE
			{
				get { return _nOMBRE; }
				set
				{
					// The limit is read from GetMaxLength twice, once for the test and once for
					// the message, so changing the table entry changes both.
					if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
					{
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "almacen.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
					}
				    if (value == _nOMBRE) return;
				    var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
				    if (e.Cancel) return;
					this.ReportPropertyChanging("NOMBRE");
				    _nOMBRE = e.Value;
					this.ReportPropertyChanged("NOMBRE");
				}
			}

			/// <summary>
			/// There are no comments for the property in the schema.
			/// </summary>
			protected string _oBSERVACIONES;
			/// <summary>
			/// Nullable free-text column whose limit is int.MaxValue. A .NET string cannot be
			/// longer than that, so the length test never throws here and only the equality and
			/// notification steps have effect. GetValue replaces a null here with the caller's
			/// default.
			/// </summary>
			[global::System.ComponentModel.DisplayName("OBSERVACIONES")]
			[global::System.ComponentModel.Browsable(true)]
			[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[DebuggerNonUserCode()]
			public virtual string OBSERVACIONES
			{
				get { return _oBSERVACIONES; }
				set
				{
					// Comparing against int.MaxValue keeps this setter in the same shape as the
					// other string setters.
					if (value != null && value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES))
					{
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "almacen.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
					}
				    if (value == _oBSERVACIONES) return;
				    var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
				    if (e.Cancel) return;
					this.ReportPropertyChanging("OBSERVACIONES");
				    _oBSERVACIONES = e.Value;
					this.ReportPropertyChanged("OBSERVACIONES");
				}
			}

			/// <summary>
			/// There are no comments for the property in the schema.
			/// </summary>
			protected System.DateTime? _tIMESPAN;
			/// <summary>
			/// Nullable date-and-time column. Despite its name it holds a DateTime?, not a
			/// TimeSpan. Null bypasses both range checks and is stored like any other change.
			/// </summary>
			[global::System.ComponentModel.DisplayName("TIMESPAN")]
			[global::System.ComponentModel.Browsable(true)]
			[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[DebuggerNonUserCode()]
			public virtual System.DateTime? TIMESPAN
			{
				get { return _tIMESPAN; }
				set
				{
                    // Values earlier than GlobalValues.MIN_DATETIME or later than
                    // GlobalValues.MAX_DATETIME throw, and the message shows the rejected value as
                    // yyyy-MM-dd HH:mm:ss. The comparisons are strict, so a value exactly equal to
                    // either bound is accepted.
                    if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME)
                    { throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()); }
                    if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME)
                    { throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()); }
				    // This is lifted nullable equality: null over null returns early, while null
				    // against a date, or two different dates, counts as a change.
				    if (value == _tIMESPAN) return;
				    // The args are typed DateTime? so that they can carry null through to the
				    // stored field.
				    var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime?>(value, "TIMESPAN");
				    if (e.Cancel) return;
					this.ReportPropertyChanging("TIMESPAN");
				    _tIMESPAN = e.Value;
					this.ReportPropertyChanged("TIMESPAN");
				}
			}

			#endregion

            #region Constructors

            /// <summary>
            /// Constructs a new instance of this class.
			/// </summary>
            public almacen()
            {
            }

			#endregion

			#region IBusinessObject

            /// <summary>
            /// Gets the field length
            /// </summary>
            public static int GetMaxLength(FieldNameConstants field)
            {
                // Returns the character limit that the string setters and SetValue enforce: 1 for
                // ES_ENTRADA and ES_VENTA, 50 for NOMBRE, and int.MaxValue for OBSERVACIONES. The
                // integer key, the date column and any value outside the enum return 0. No setter
                // consults those zero entries, because only the string properties call this
                // method.
                switch (field)
                {
					case FieldNameConstants.ES_ENTRADA:
						return 1;
					case FieldNameConstants.ES_VENTA:
						return 1;
					case FieldNameConstants.ID_ALMACEN:
						return 0;
					case FieldNameConstants.NOMBRE:
						return 50;
					case FieldNameConstants.OBSERVACIONES:
						return int.MaxValue;
					case FieldNameConstants.TIMESPAN:
						return 0;
					default:
                        return 0;
                }
            }

            /// <summary>
            /// Gets the field length
            /// </summary>
            int IReadOnlyBusinessObject.GetMaxLength(Enum field)
            {
                // Lets generic code ask for a limit using a boxed Enum. The value is cast to
                // FieldNameConstants and answered by the static overload above.
                return GetMaxLength((FieldNameConstants)field);
            }

            /// <summary>
            /// Get the type for the field name.
            /// </summary>
            Type IReadOnlyBusinessObject.GetFieldNameConstants()
            {
                // Tells generic callers which enum type the Enum-typed members of this class
                // expect, so they can build valid field codes for this entity.
                return typeof(FieldNameConstants);
            }

            /// <summary>
            /// Gets the type of the target field
            /// </summary>
            /// <param name="field"></param>
            /// <returns></returns>
            public static Type GetFieldType(FieldNameConstants field)
            {
                if (field.GetType() != typeof(FieldNameConstants))
                    throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.almacen.FieldNameConstants'.");

                // Maps each field to its CLR type. TIMESPAN reports Nullable<DateTime>, while the
                // nullable OBSERVACIONES reports plain string because strings already allow null.
                // An integer outside the six members returns null instead of throwing.
                switch (field)
                {
					case FieldNameConstants.ES_ENTRADA:
						return typeof(string);
					case FieldNameConstants.ES_VENTA:
						return typeof(string);
					case FieldNameConstants.ID_ALMACEN:
						return typeof(int);
					case FieldNameConstants.NOMBRE:
						return typeof(string);
					case FieldNameConstants.OBSERVACIONES:
						return typeof(string);
					case FieldNameConstants.TIMESPAN:
						return typeof(System.DateTime?);
					default:
                        return null;
                }
            }

            /// <summary>
            /// Gets the type of the target field
            /// </summary>
            /// <param name="field"></param>
            /// <returns></returns>
            Type IReadOnlyBusinessObject.GetFieldType(Enum field)
            {
                // Field codes from another entity's enum are rejected here, before the cast, with
                // a message naming the enum this class expects.
                if (field.GetType() != typeof(FieldNameConstants))
                    throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.almacen.FieldNameConstants'.");

                return GetFieldType((FieldNameConstants)field);
            }

			#endregion

			#region IBusinessObject

            /// <summary>
            /// Gets the value for the field
            /// </summary>
            object IReadOnlyBusinessObject.GetValue(Enum field)
            {
                // Delegates with a null default, so a null OBSERVACIONES or an empty TIMESPAN
                // comes back as null.
                return ((IReadOnlyBusinessObject)this).GetValue(field, null);
            }

            /// <summary>
            /// Gets the value for the field defaulting to 'default'
            /// </summary>
            object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
            {
                // Performs the same enum-type check as the other Enum-typed members before calling
                // the typed GetValue, which does the per-field lookup.
                if (field.GetType() != typeof(FieldNameConstants))
                    throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

                return this.GetValue((FieldNameConstants)field, defaultValue);
            }

            /// <summary>
            /// Sets a new value for the field
            /// </summary>
            void IBusinessObject.SetValue(Enum field, object newValue)
            {
                // After the type check, the value goes to the two-argument SetValue, which always
                // uses fixLength=false, so generic callers cannot request the fixLength option
                // through this path.
                if (field.GetType() != typeof(FieldNameConstants))
                    throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

                this.SetValue((FieldNameConstants)field, newValue);
            }

            /// <summary>
			/// Gets the Primary Key
			/// </summary>
			IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
            { 
                get { return null; }
            }

			/// <summary>
			/// True once the entity is attached to a context in any state other than Detached,
			/// including Added. The navigation getters use a stricter test that also excludes
			/// Added.
			/// </summary>
			[global::System.ComponentModel.Browsable(false)]			
			public virtual bool IsParented { get { return this.EntityState != System.Data.EntityState.Detached; } }

            /// <summary>
            /// CLONES an object
            /// </summary>
            public virtual object Clone()
			{
				// Routes through the static Clone, so the result is a new detached almacen with
				// the same six values, including the key; it compares Equal to this instance.
				return Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen)this);
			}

			/// <summary>
			/// CLONES an object as new
			/// </summary>
			public virtual object CloneAsNew()
			{
				// The copy is built by the static Clone, so all six values, including the key, are
				// copied first.
				var newItem = Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen)this);
				// Clears the key by writing the backing field directly, bypassing the ID_ALMACEN
				// setter and its notifications. Example: cloning an item with ID_ALMACEN 7 gives a
				// copy with ID 0 and the same NOMBRE, ES_ENTRADA and other values.
				newItem._iD_ALMACEN = 0; //PK
				return newItem;
			}

			public static almacen Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen item)
			{
				// The object initializer assigns through the public setters, so the length and
				// date checks run again on the copy, and each value that differs from the default
				// raises notifications on the new object. Navigation collections are not copied.
				// Any Ialmacen implementation can be the source, and a null item throws
				// NullReferenceException on the first property read.
				return new almacen{
					ES_ENTRADA = item.ES_ENTRADA,
					ES_VENTA = item.ES_VENTA,
					ID_ALMACEN = item.ID_ALMACEN,
					NOMBRE = item.NOMBRE,
					OBSERVACIONES = item.OBSERVACIONES,
					TIMESPAN = item.TIMESPAN,
				};
			}

			public override bool IsEquivalent(INHEntityObject item)
			{
				// Compares field values through the IEquatable implementation. An item that is not
				// an Ialmacen becomes null through the as-cast, and Equals then returns false.
				return ((System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen);
			}

			/// <summary>
			/// Gets the value for the field
			/// </summary>
			public object GetValue(FieldNameConstants field)
			{
				// Shorthand for GetValue with a null default.
				return this.GetValue(field, null);
			}

            /// <summary>
            /// Gets the value for the field defaulting to 'default'
            /// </summary>
            public object GetValue(FieldNameConstants field, object defaultValue)
            {
                // ES_ENTRADA, ES_VENTA, ID_ALMACEN and NOMBRE are returned exactly as stored, even
                // when a string is null; only OBSERVACIONES and TIMESPAN fall back to
                // defaultValue. Example: with OBSERVACIONES null, GetValue(OBSERVACIONES, "-")
                // returns "-". The key comes back as a boxed int.
                if (field == FieldNameConstants.ES_ENTRADA) return this.ES_ENTRADA;
                if (field == FieldNameConstants.ES_VENTA) return this.ES_VENTA;
                if (field == FieldNameConstants.ID_ALMACEN) return this.ID_ALMACEN;
                if (field == FieldNameConstants.NOMBRE) return this.NOMBRE;
                if (field == FieldNameConstants.OBSERVACIONES) return (this.OBSERVACIONES != null ? this.OBSERVACIONES : defaultValue);
                // When TIMESPAN has a value, the boxed DateTime is returned; when it is empty, the
                // default is returned instead of a null Nullable.
                if (field == FieldNameConstants.TIMESPAN) return (this.TIMESPAN.HasValue ? this.TIMESPAN : defaultValue);

                // Reached only for an integer that matches none of the six members, for example
                // (FieldNameConstants)99.
                throw new Exception("Field '" + field.ToString() + "' not found!");
            }

			/// <summary>
			/// Sets a new value for the field
			/// </summary>
			public virtual void SetValue(FieldNameConstants field, object newValue)
			{
				// Passes fixLength=false, so string values reach the helper without the fixLength
				// option.
				SetValue(field, newValue, false);
			}

			/// <summary>
			/// Sets a new value for the field using the specified truncate settings.
			/// </summary>
			public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
			{
				// Each string field sends its value, the fixLength flag and its GetMaxLength limit
				// through GlobalValues.SetValueHelperInternal, then assigns the result through the
				// property setter, so the setter's own length check and notifications still apply.
				// The (string) cast throws InvalidCastException for a non-string, non-null
				// argument. The key always throws, and TIMESPAN goes through the DateTime helper
				// and then the setter's range checks.
				if (field == FieldNameConstants.ES_ENTRADA) this.ES_ENTRADA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
				else if (field == FieldNameConstants.ES_VENTA) this.ES_VENTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
				else if (field == FieldNameConstants.ID_ALMACEN) throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				else if (field == FieldNameConstants.NOMBRE) this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
				else if (field == FieldNameConstants.OBSERVACIONES) this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
				else if (field == FieldNameConstants.TIMESPAN) this.TIMESPAN = (System.DateTime?)GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
				else throw new Exception("Field '" + field.ToString() + "' not found!");
			}

			#endregion

			#region Navigation Properties

			#region 1:M Alle_devolucion_fk1detalle_devolucionList

			/// <summary>
			/// 1:M Alle_devolucion_fk1detalle_devolucionList
			/// </summary>
			[global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Xml.Serialization.XmlIgnore()]
			[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_devolucion_fk1_detalle_devolucion_almacen", "Alle_devolucion_fk1detalle_devolucionList")]
			public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.detalle_devolucion> Alle_devolucion_fk1detalle_devolucionList
			{
				// The related collection comes from the relationship manager under this
				// relationship's name and role. It is loaded from the database only when it is not
				// yet loaded and the entity is Unchanged, Modified or Deleted. For Added or
				// Detached entities it is returned without loading. Because IsLoaded gates the
				// call, later reads do not query again.
				get
				{
					var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.detalle_devolucion>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk1_detalle_devolucion_almacen", "Alle_devolucion_fk1detalle_devolucionList");

			        //Deferred load
			        if (!relatedCollection.IsLoaded && (this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)) relatedCollection.Load();

					return relatedCollection;
				}
			}
			/// <summary>
			/// Each read creates a new EntityCollectionAdapter around what the typed getter
			/// returns, so reading through the interface also triggers that getter's deferred load.
			/// </summary>
			ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen.Alle_devolucion_fk1detalle_devolucionList
			{
				// An adapter is needed because there is no conversion between these two generic
				// collection types.
				get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.detalle_devolucion, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion>(this.Alle_devolucion_fk1detalle_devolucionList); }
			}

			#endregion

			#region 1:M Almacen69detalle_entradaList

			/// <summary>
			/// 1:M Almacen69detalle_entradaList
			/// </summary>
			[global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Xml.Serialization.XmlIgnore()]
			[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Almacen69_detalle_entrada_almacen", "Almacen69detalle_entradaList")]
			public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.detalle_entrada> Almacen69detalle_entradaList
			{
				// detalle_entrada rows linked to this almacen, using the same load rule: they are
				// fetched once on first read, only while the entity is tracked and not Added.
				get
				{
					var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.detalle_entrada>("VALTANIA.Domain.EFDAL.Entity.FK_Almacen69_detalle_entrada_almacen", "Almacen69detalle_entradaList");

			        //Deferred load
			        if (!relatedCollection.IsLoaded && (this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)) relatedCollection.Load();

					return relatedCollection;
				}
			}
			/// <summary>
			/// A new adapter is created per access, so two reads give different wrapper objects
			/// over the same typed collection.
			/// </summary>
			ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen.Almacen69detalle_entradaList
			{
				get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.detalle_entrada, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada>(this.Almacen69detalle_entradaList); }
			}

			#endregion

			#region 1:M Entario_fk1inventarioList

			/// <summary>
			/// 1:M Entario_fk1inventarioList
			/// </summary>
			[global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Xml.Serialization.XmlIgnore()]
			[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_fk1_inventario_almacen", "Entario_fk1inventarioList")]
			public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.inventario> Entario_fk1inventarioList
			{
				// inventario rows for this almacen. They are loaded lazily under the same
				// EntityState conditions as the other collections.
				get
				{
					var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.inventario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk1_inventario_almacen", "Entario_fk1inventarioList");

			        //Deferred load
			        if (!relatedCollection.IsLoaded && (this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)) relatedCollection.Load();

					return relatedCollection;
				}
			}
			/// <summary>
			/// The interface-typed view wraps the inventario collection in an adapter that exposes
			/// it as Iinventario items.
			/// </summary>
			ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen.Entario_fk1inventarioList
			{
				get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.inventario, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario>(this.Entario_fk1inventarioList); }
			}

			#endregion

			#region 1:M Entario_ajuste_fkinventario_ajusteList

			/// <summary>
			/// 1:M Entario_ajuste_fkinventario_ajusteList
			/// </summary>
			[global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Xml.Serialization.XmlIgnore()]
			[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_ajuste_fk_inventario_ajuste_almacen", "Entario_ajuste_fkinventario_ajusteList")]
			public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> Entario_ajuste_fkinventario_ajusteList
			{
				// inventario_ajuste rows linked through their own foreign key. This getter loads
				// them in the same way as the other navigation getters.
				get
				{
					var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.inventario_ajuste>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk_inventario_ajuste_almacen", "Entario_ajuste_fkinventario_ajusteList");

			        //Deferred load
			        if (!relatedCollection.IsLoaded && (this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)) relatedCollection.Load();

					return relatedCollection;
				}
			}
			ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen.Entario_ajuste_fkinventario_ajusteList
			{
				get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste>(this.Entario_ajuste_fkinventario_ajusteList); }
			}

			#endregion

			#region 1:M Entario_merma_fkinventario_mermaList

			/// <summary>
			/// 1:M Entario_merma_fkinventario_mermaList
			/// </summary>
			[global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Xml.Serialization.XmlIgnore()]
			[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_merma_fk_inventario_merma_almacen", "Entario_merma_fkinventario_mermaList")]
			public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.inventario_merma> Entario_merma_fkinventario_mermaList
			{
				// inventario_merma rows for this almacen. Reading them on a Detached entity
				// returns the collection without touching the database.
				get
				{
					var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.inventario_merma>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk_inventario_merma_almacen", "Entario_merma_fkinventario_mermaList");

			        //Deferred load
			        if (!relatedCollection.IsLoaded && (this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)) relatedCollection.Load();

					return relatedCollection;
				}
			}
			ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen.Entario_merma_fkinventario_mermaList
			{
				get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.inventario_merma, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma>(this.Entario_merma_fkinventario_mermaList); }
			}

			#endregion

			#region 1:M Stro_inventario_fkmaestro_inventarioList

			/// <summary>
			/// 1:M Stro_inventario_fkmaestro_inventarioList
			/// </summary>
			[global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Xml.Serialization.XmlIgnore()]
			[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Stro_inventario_fk_maestro_inventario_almacen", "Stro_inventario_fkmaestro_inventarioList")]
			public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.maestro_inventario> Stro_inventario_fkmaestro_inventarioList
			{
				// maestro_inventario rows referencing this almacen. The load condition is
				// identical to the other navigation getters.
				get
				{
					var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.maestro_inventario>("VALTANIA.Domain.EFDAL.Entity.FK_Stro_inventario_fk_maestro_inventario_almacen", "Stro_inventario_fkmaestro_inventarioList");

			        //Deferred load
			        if (!relatedCollection.IsLoaded && (this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)) relatedCollection.Load();

					return relatedCollection;
				}
			}
			ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imaestro_inventario> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen.Stro_inventario_fkmaestro_inventarioList
			{
				get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.maestro_inventario, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imaestro_inventario>(this.Stro_inventario_fkmaestro_inventarioList); }
			}

			#endregion

			#region 1:M Almacen70producto_almacenList

			/// <summary>
			/// 1:M Almacen70producto_almacenList
			/// </summary>
			[global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Xml.Serialization.XmlIgnore()]
			[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Almacen70_producto_almacen_almacen", "Almacen70producto_almacenList")]
			public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.producto_almacen> Almacen70producto_almacenList
			{
				// producto_almacen rows for this almacen, loaded once on first read while the
				// entity is tracked and not Added.
				get
				{
					var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.producto_almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Almacen70_producto_almacen_almacen", "Almacen70producto_almacenList");

			        //Deferred load
			        if (!relatedCollection.IsLoaded && (this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)) relatedCollection.Load();

					return relatedCollection;
				}
			}
			ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen.Almacen70producto_almacenList
			{
				get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.producto_almacen, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen>(this.Almacen70producto_almacenList); }
			}

			#endregion

			#region 1:M Nsferencia_producto_fk1transferencia_productoList

			/// <summary>
			/// 1:M Nsferencia_producto_fk1transferencia_productoList
			/// </summary>
			[global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Xml.Serialization.XmlIgnore()]
			[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsferencia_producto_fk1_transferencia_producto_almacen", "Nsferencia_producto_fk1transferencia_productoList")]
			public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.transferencia_producto> Nsferencia_producto_fk1transferencia_productoList
			{
				// First of two separate relationships from transferencia_producto to almacen (fk1
				// and fk2), each with its own foreign key and collection. A transfer appears in
				// one, the other, or both lists depending on which of its keys reference this
				// almacen.
				get
				{
					var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.transferencia_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk1_transferencia_producto_almacen", "Nsferencia_producto_fk1transferencia_productoList");

			        //Deferred load
			        if (!relatedCollection.IsLoaded && (this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)) relatedCollection.Load();

					return relatedCollection;
				}
			}
			ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen.Nsferencia_producto_fk1transferencia_productoList
			{
				get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.transferencia_producto, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto>(this.Nsferencia_producto_fk1transferencia_productoList); }
			}

			#endregion

			#region 1:M Nsferencia_producto_fk2transferencia_productoList

			/// <summary>
			/// 1:M Nsferencia_producto_fk2transferencia_productoList
			/// </summary>
			[global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Xml.Serialization.XmlIgnore()]
			[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsferencia_producto_fk2_transferencia_producto_almacen", "Nsferencia_producto_fk2transferencia_productoList")]
			public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.transferencia_producto> Nsferencia_producto_fk2transferencia_productoList
			{
				// Second transferencia_producto relationship. It is populated independently of the
				// fk1 list above and follows the same deferred-load rule.
				get
				{
					var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.transferencia_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk2_transferencia_producto_almacen", "Nsferencia_producto_fk2transferencia_productoList");

			        //Deferred load
			        if (!relatedCollection.IsLoaded && (this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)) relatedCollection.Load();

					return relatedCollection;
				}
			}
			ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen.Nsferencia_producto_fk2transferencia_productoList
			{
				get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.transferencia_producto, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto>(this.Nsferencia_producto_fk2transferencia_productoList); }
			}

			#endregion

			#region 1:M Ta_producto_fk1venta_productoList

			/// <summary>
			/// 1:M Ta_producto_fk1venta_productoList
			/// </summary>
			[global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Xml.Serialization.XmlIgnore()]
			[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_producto_fk1_venta_producto_almacen", "Ta_producto_fk1venta_productoList")]
			public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.venta_producto> Ta_producto_fk1venta_productoList
			{
				// venta_producto rows referencing this almacen, loaded lazily in the same way.
				get
				{
					var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.venta_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk1_venta_producto_almacen", "Ta_producto_fk1venta_productoList");

			        //Deferred load
			        if (!relatedCollection.IsLoaded && (this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)) relatedCollection.Load();

					return relatedCollection;
				}
			}
			/// <summary>
			/// Adapter view over the venta_producto collection, typed as Iventa_producto, created
			/// anew on each read.
			/// </summary>
			ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen.Ta_producto_fk1venta_productoList
			{
				get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.venta_producto, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto>(this.Ta_producto_fk1venta_productoList); }
			}

			#endregion


			#endregion

			#region EntityFramework Methods

            /// <summary>
            /// Gets the SQL mapped name for the field.
            /// </summary>
            #pragma warning disable 1591
            internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
            {
                // Strips square brackets, lowercases the name, and returns the lowercase column
                // name; for example '[NOMBRE]' becomes 'nombre'. Any other name throws "The select
                // clause is not valid."
                alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
                switch (alias.ToLower())
                {
					case "es_entrada":
						return "es_entrada";
					case "es_venta":
						return "es_venta";
					case "id_almacen":
						return "id_almacen";
					case "nombre":
						return "nombre";
					case "observaciones":
						return "observaciones";
					case "timespan":
						return "timespan";
					default:
                        throw new Exception("The select clause is not valid.");
                }
            }
            #pragma warning restore 1591

            /// <summary>
            /// Table name mapping helper
            /// </summary>
            #pragma warning disable 1591
            internal static string GetTableFromFieldAliasSqlMapping(string alias)
            {
                // Every known column resolves to the single table almacen. This helper lowercases
                // but does not strip brackets, so a bracketed alias such as '[nombre]' reaches the
                // default branch and throws.
                switch (alias.ToLower())
                {
					case "es_entrada":
						return "almacen";
					case "es_venta":
						return "almacen";
					case "id_almacen":
						return "almacen";
					case "nombre":
						return "almacen";
					case "observaciones":
						return "almacen";
					case "timespan":
						return "almacen";
					default:
                        throw new Exception("The select clause is not valid.");
                }
            }
            #pragma warning restore 1591

            /// <summary>
            /// Table name mapping helper
            /// </summary>
            #pragma warning disable 1591
			internal static string GetTableFromFieldNameSqlMapping(string field)
            {
                // Same mapping as the alias helper above, keyed by field name: any of the six
                // names, in any letter case, returns almacen, and anything else throws.
                switch (field.ToLower())
                {
					case "es_entrada":
						return "almacen";
					case "es_venta":
						return "almacen";
					case "id_almacen":
						return "almacen";
					case "nombre":
						return "almacen";
					case "observaciones":
						return "almacen";
					case "timespan":
						return "almacen";
					default:
                        throw new Exception("The select clause is not valid.");
                }
            }
            #pragma warning restore 1591

			/// <summary>
			/// SQL remapping helper for LINQ (Linq):[{Dot Separated Alias}].[{Field}]
			/// </summary>
			/// <param name="sql"></param>
			/// <param name="parentAlias"></param>
			/// <param name="childTables"></param>
			#pragma warning disable 1591
			internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
			{
				// For each of the six columns, rewrites '[parentAlias].[column]'
				// case-insensitively to use the alias that childTables.GetBaseAliasTable returns
				// for this parent and table. Example: with parentAlias t1 and a returned alias z,
				// '[t1].[NOMBRE]' becomes '[z].[nombre]'. Text that refers to other columns or
				// aliases is left unchanged.
				sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[es_entrada\]", "[" + childTables.GetBaseAliasTable(parentAlias, "almacen") + "].[es_entrada]", RegexOptions.IgnoreCase);
				sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[es_venta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "almacen") + "].[es_venta]", RegexOptions.IgnoreCase);
				sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_almacen\]", "[" + childTables.GetBaseAliasTable(parentAlias, "almacen") + "].[id_almacen]", RegexOptions.IgnoreCase);
				sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "almacen") + "].[nombre]", RegexOptions.IgnoreCase);
				sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "almacen") + "].[observaciones]", RegexOptions.IgnoreCase);
				sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "almacen") + "].[timespan]", RegexOptions.IgnoreCase);
				return sql;
			}
			#pragma warning restore 1591

            /// <summary>
            /// Uses a new QueryOptimizer and the connection string from
            /// DomainEntities.GetConnectionString(), and returns the number of rows deleted.
            /// </summary>
            public static int DeleteData(Expression<Func<almacenQuery, bool>> @where)
            {
				return DeleteData(@where, new QueryOptimizer(), DomainEntities.GetConnectionString());
			}

			/// <summary>
			/// Caller-supplied optimizer with the default connection string; the optimizer receives
			/// the execution time afterwards.
			/// </summary>
			public static int DeleteData(Expression<Func<almacenQuery, bool>> @where, QueryOptimizer optimizer)
			{
				return DeleteData(@where, optimizer, DomainEntities.GetConnectionString());
			}

			/// <summary>
			/// Explicit connection string with a fresh optimizer, so neither locking nor timing can
			/// be observed by the caller.
			/// </summary>
			public static int DeleteData(Expression<Func<almacenQuery, bool>> @where, string connectionString)
			{
				return DeleteData(@where, new QueryOptimizer(), connectionString);
			}

			public static int DeleteData(Expression<Func<almacenQuery, bool>> @where, QueryOptimizer optimizer, string connectionString)
            {
				// A null optimizer is replaced so that the NoLocking read and the
				// TotalMilliseconds write below always have an object to use.
				if (optimizer == null)
					optimizer = new QueryOptimizer();

				// The connection string is passed through Util.StripEFCS2Normal before DBHelper
				// opens the connection. A LINQ to SQL DataContext over that connection turns the
				// where expression into SQL text and runs the final command. Both are disposed by
				// the using blocks.
				using (var db = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
                {
					using (var context = new System.Data.Linq.DataContext(db))
					{
						var t = context.GetTable<global::VALTANIA.Domain.EFDAL.almacenQuery>();
						// The command produced for the filter over almacenQuery supplies the FROM
						// and WHERE text that the delete reuses.
						using (var cmd = BusinessEntityQuery.GetCommand<global::VALTANIA.Domain.EFDAL.almacenQuery>(context, t, @where))
						{
							// Allows the delete up to 30 seconds before the command times out.
							cmd.CommandTimeout = 30;
							// Parses the generated SELECT text so that its FROM and WHERE clauses
							// can be lifted out separately.
							var linqParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
							// Two-step delete: the matching keys are first copied into the temp
							// table #t, then the rows joined to #t on ID_ALMACEN are deleted, and
							// the final select returns @@rowcount of that DELETE. The script
							// assumes the generated FROM clause aliases the table as [t0].
							var sql = "SELECT [t0].[ID_ALMACEN] INTO #t\r\n";
							sql += linqParser.GetFromClause(optimizer) + "\r\n";
							sql += linqParser.GetWhereClause();
							sql += "\r\n";

							var with = string.Empty;
							// When optimizer.NoLocking is set, a WITH (NOLOCK) table hint is
							// placed after [dbo].[almacen] in the DELETE statement.
							with = (optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty);

							sql += "DELETE [almacen] FROM [dbo].[almacen] " + with + "INNER JOIN #t ON [dbo].[almacen].[ID_ALMACEN] = #t.[ID_ALMACEN]\r\n";
							sql += ";select @@rowcount";
							// Only CommandText is replaced, so any parameters already on cmd stay
							// attached for the reused WHERE text.
							cmd.CommandText = sql;

					        context.Connection.Open();
							// The measured time covers only ExecuteScalar and is stored on the
							// optimizer in whole milliseconds, truncated by the long cast.
							var start = DateTime.Now;
							var result = cmd.ExecuteScalar();
				            var time1 = DateTime.Now;
							optimizer.TotalMilliseconds = (long)time1.Subtract(start).TotalMilliseconds;

					        context.Connection.Close();
					        // The scalar is the @@rowcount of the DELETE; it is 0 when the filter
					        // matched nothing.
					        return (int)result;
                        }
                    }
                }
            }

            /// <summary>
            /// Sets the column chosen by select to newValue on every row matching where.
            /// BusinessObjectQuery builds and runs the statement, using table almacen and
            /// GetDatabaseFieldName to turn the selected member into a column name. Each value type
            /// below repeats three forms: default connection, explicit connection string, and a
            /// caller-owned connection plus transaction.
            /// </summary>
            public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, int>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, int newValue)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, int>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
			}

		    /// <summary>
		    /// Nullable int form, so newValue may be null for a nullable column.
		    /// </summary>
		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, int?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, int? newValue)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, int?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
		    }

			/// <summary>
			/// The same int update against the given connection string instead of the default one.
			/// </summary>
			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, int>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, int newValue, string connectionString)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, int>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, int?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, int? newValue, string connectionString)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, int?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
		    }

			/// <summary>
			/// Runs on the caller's open connection inside the caller's transaction; commit or
			/// rollback stays with the caller.
			/// </summary>
			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, int>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, int>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, int?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, int?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
		    }

			/// <summary>
			/// float and float? forms, with the same three connection variants.
			/// </summary>
			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, float>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, float newValue)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, float>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, float?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, float? newValue)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, float?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, float>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, float newValue, string connectionString)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, float>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, float?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, float? newValue, string connectionString)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, float?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, float>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, float>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, float?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, float?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
		    }

			/// <summary>
			/// decimal and decimal? forms, following the same pattern.
			/// </summary>
			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, decimal>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, decimal newValue)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, decimal>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, decimal?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, decimal? newValue)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, decimal?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, decimal>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, decimal newValue, string connectionString)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, decimal>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, decimal?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, decimal? newValue, string connectionString)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, decimal?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, decimal>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, decimal>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, decimal?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, decimal?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
		    }

			/// <summary>
			/// double and double? forms.
			/// </summary>
			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, double>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, double newValue)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, double>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, double?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, double? newValue)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, double?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, double>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, double newValue, string connectionString)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, double>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, double?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, double? newValue, string connectionString)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, double?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, double>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, double>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, double?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, double?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
		    }

			/// <summary>
			/// short and short? forms.
			/// </summary>
			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, short>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, short newValue)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, short>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, short?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, short? newValue)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, short?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, short>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, short newValue, string connectionString)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, short>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, short?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, short? newValue, string connectionString)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, short?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, short>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, short>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, short?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, short?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
		    }

			/// <summary>
			/// string forms. There is no separate nullable overload because a string newValue can
			/// already be null.
			/// </summary>
			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, string>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, string newValue)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, string>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
			}

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, string>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, string newValue, string connectionString)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, string>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
			}

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, string>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, string>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
			}

			/// <summary>
			/// DateTime and DateTime? forms. These go straight to BusinessObjectQuery, so the
			/// MIN_DATETIME and MAX_DATETIME checks in the TIMESPAN setter are not applied here.
			/// </summary>
			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, DateTime>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, DateTime newValue)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, DateTime>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, DateTime?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, DateTime? newValue)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, DateTime?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, DateTime>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, DateTime newValue, string connectionString)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, DateTime>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, DateTime?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, DateTime? newValue, string connectionString)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, DateTime?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, DateTime>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, DateTime>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, DateTime?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, DateTime?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
		    }

			/// <summary>
			/// bool and bool? forms.
			/// </summary>
			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, bool newValue)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, bool>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, bool? newValue)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, bool?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, bool newValue, string connectionString)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, bool>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, bool? newValue, string connectionString)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, bool?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, bool>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, bool?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
		    }

			/// <summary>
			/// Guid and Guid? forms, which complete the set of value types offered.
			/// </summary>
			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, Guid>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, Guid newValue)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, Guid>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, Guid?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, Guid? newValue)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, Guid?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, Guid>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, Guid newValue, string connectionString)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, Guid>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, Guid?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, Guid? newValue, string connectionString)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, Guid?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connectionString);
		    }

			public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, Guid>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, Guid>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
			}

		    public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, Guid?>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.almacenQuery, bool>> @where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		    {
		        return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen, global::VALTANIA.Domain.EFDAL.almacenQuery, Guid?>.UpdateData(@select, @where, newValue, "almacen", GetDatabaseFieldName, false, connection, transaction);
		    }

            internal static string GetDatabaseFieldName(FieldNameConstants field)
            {
                // The enum member names match the column names exactly, so every defined member
                // finds a case in the string overload.
                return GetDatabaseFieldName(field.ToString());
            }

            internal static string GetDatabaseFieldName(string field)
            {
                // Unlike the SQL mapping helpers, this match is case-sensitive: 'nombre' finds no
                // case and returns an empty string instead of throwing.
                switch (field)
                {
					case "ES_ENTRADA":
						return "ES_ENTRADA";
					case "ES_VENTA":
						return "ES_VENTA";
					case "ID_ALMACEN":
						return "ID_ALMACEN";
					case "NOMBRE":
						return "NOMBRE";
					case "OBSERVACIONES":
						return "OBSERVACIONES";
					case "TIMESPAN":
						return "TIMESPAN";
           	    }
                return string.Empty;
            }

			#endregion
			
			#region IEntityWithContext

			/// <summary>
			/// Gets or sets the parent context
			/// </summary>
			DomainEntities IEntityWithContext.Context
			{
				// Returns whatever context was last assigned through this interface, and null
				// until then.
				get { return this._internalContext; }
				set { this._internalContext = value; }
			}

			#endregion

			#region Metadata

			public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.almacenMetadata GetMetadata()
			{
				// Reads the MetadataTypeAttribute declared on this class, which points at
				// almacenMetadata, and creates an instance of that type with Activator. A missing
				// attribute or type returns null, and the two as-casts give null if the created
				// object is not an almacenMetadata.
				var attr = ((MetadataTypeAttribute[])typeof(global::VALTANIA.Domain.EFDAL.Entity.almacen).GetCustomAttributes(typeof(MetadataTypeAttribute), true)).FirstOrDefault();
				if (attr == null) return null;
				var metaType = attr.MetadataClassType;
				if (metaType == null) return null;
				return Activator.CreateInstance(metaType) as global::VALTANIA.Domain.EFDAL.Interfaces.IMetadata as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.almacenMetadata;
			}

			#endregion

			#region Cache and Rule Methods

			/// <summary>
			/// Returns True if this object is equal to the object passed.
			/// </summary>
			bool IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen other)
			{
			    // Routes to Equals(object), so an Ialmacen implementation that is not an almacen
			    // compares unequal.
			    return Equals((object)other);
			}

			/// <summary>
			/// Returns True if the two objects have the same field values.
			/// </summary>
			public override bool Equals(object obj)
			{
			    // A null argument or any object that is not an almacen returns false immediately.
			    var item = obj as global::VALTANIA.Domain.EFDAL.Entity.almacen;
			    if (item == null) return false;
			
				// Values are compared with ==, which is ordinal for strings and lifted nullable
				// equality for TIMESPAN, so two nulls are equal. All six must match, the key
				// included.
				if (this.ES_ENTRADA != item.ES_ENTRADA) return false;
				if (this.ES_VENTA != item.ES_VENTA) return false;
				if (this.ID_ALMACEN != item.ID_ALMACEN) return false;
				if (this.NOMBRE != item.NOMBRE) return false;
				if (this.OBSERVACIONES != item.OBSERVACIONES) return false;
				if (this.TIMESPAN != item.TIMESPAN) return false;
				return true;
			}

			public override int GetHashCode()
			{
			    // Only the key is hashed. Objects that are equal always share ID_ALMACEN, so
			    // Equals and GetHashCode agree. Changing the key while the object sits in a
			    // hash-based collection leaves it under its old hash.
			    return this.ID_ALMACEN.GetHashCode();
			}

			#endregion

			#region IDataErrorInfo

			/// <summary>
			/// See IDataErrorInfo
			/// </summary>
			string IDataErrorInfo.Error { get { return this.GetObjectDataErrorInfo(); } }

			/// <summary>
			/// See IDataErrorInfo
			/// </summary>
			string IDataErrorInfo.this[string columnName] 
			{ 
				get
				{
					// Starts empty so that a column without a rule reports no error.
					var result = string.Empty;
					// A null or empty column name reports no error.
					if (string.IsNullOrEmpty(columnName))
					    return string.Empty;

				    // Any error from the base class check is returned first, and only an empty
				    // result goes on to the required-field checks.
				    result += this.GetObjectPropertyDataErrorInfo(columnName);
				    if (!string.IsNullOrEmpty(result))
				        return result;

				    // Column names match in any letter case. Only the three non-nullable strings
				    // have rules here; the key, OBSERVACIONES and TIMESPAN always pass.
				    switch (columnName.ToLower())
					{
						case "es_entrada":
							// Null, empty and whitespace-only values all fail. Example: ES_ENTRADA
							// = " " trims to "" and returns "ES_ENTRADA is required!".
							if (string.IsNullOrEmpty(this.ES_ENTRADA) || string.IsNullOrEmpty(this.ES_ENTRADA.Trim())) { result = "ES_ENTRADA is required!"; break; }
							break;
						case "es_venta":
							if (string.IsNullOrEmpty(this.ES_VENTA) || string.IsNullOrEmpty(this.ES_VENTA.Trim())) { result = "ES_VENTA is required!"; break; }
							break;
						case "nombre":
							// NOMBRE follows the same rule: a value of only spaces is reported as
							// "NOMBRE is required!", while its 50-character limit is enforced in
							// the setter rather than here.
							if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim())) { result = "NOMBRE is required!"; break; }
							break;
					}
					// Empty when the value is present, otherwise the single message from the
					// matching case.
					return result;
				}
			}

			#endregion

			#endregion //Class Definition

        }
		#endregion //almacen
	}
}

#pragma warning restore 1591
