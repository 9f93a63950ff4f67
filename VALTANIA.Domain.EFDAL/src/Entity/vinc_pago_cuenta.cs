/*
 * Maps one row of the dbo vinc_pago_cuenta table to an Entity Framework entity with four
 * non-nullable columns: three int values, one of which is the primary key, and the decimal
 * IMPORTE. It also has two navigation references to pago entities. Each scalar property write is
 * wrapped in change notifications, and the FieldNameConstants enum drives a reflective API
 * (GetValue, SetValue, GetFieldType, GetMaxLength) that maps enum values to properties through if
 * chains. Static DeleteData and UpdateData helpers change rows in bulk without loading entities:
 * DeleteData rewrites LINQ-generated SQL, and UpdateData hands off to BusinessObjectQuery with
 * GetDatabaseFieldName as the column mapper. Equality compares all four scalars, hashing uses only
 * the key, and clones copy the scalars but not the references.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region vinc_pago_cuenta

	/// <summary>
	/// There are no comments for vinc_pago_cuenta in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.vinc_pago_cuentaMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="vinc_pago_cuenta")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("vinc_pago_cuenta", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(vinc_pago_cuenta.FieldNameConstants))]
	public class vinc_pago_cuenta : global::nHydrate.EFCore.DataAccess.NHEntityObject, 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ID_PAGO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PAGO' property")]
			ID_PAGO = 0,
			 
			/// <summary>
			/// Field mapping for the 'ID_PAGO_CUENTA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PAGO_CUENTA' property")]
			ID_PAGO_CUENTA = 1,
			 
			/// <summary>
			/// Field mapping for the 'ID_VINC_PAGO_CUENTA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_VINC_PAGO_CUENTA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_VINC_PAGO_CUENTA = 2,
			 
			/// <summary>
			/// Field mapping for the 'IMPORTE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'IMPORTE' property")]
			IMPORTE = 3,
			 
		}
		#endregion
	
		#region Primitive Properties
	
		
		/// <summary>
		/// There are no comments for ID_PAGO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_PAGO")]
		public virtual int ID_PAGO
		{
			get
			{
				return _iD_PAGO;
			}
			// The ID_PAGO, ID_PAGO_CUENTA and IMPORTE setters share one flow. Each returns when
			// the value is unchanged, builds a ChangingEventArgs, returns if it is cancelled, and
			// then writes the field between ReportPropertyChanging and ReportPropertyChanged.
			set
			{
				// Returning early on an equal value keeps the change notifications from firing for
				// an assignment that changes nothing. For example, assigning 7 when the field
				// already holds 7 does nothing at all.
				if (value == this._iD_PAGO) return;
	
				// The value finally stored is read back from e.Value, not from value, so whatever
				// the args carry when the cancel check passes is what gets written.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_PAGO");
				if (e.Cancel) return;
	
				// The Changing and Changed calls bracket the write and pass the property name as a
				// string. That name must match the property exactly so the notification refers to
				// the right member.
				this.ReportPropertyChanging("ID_PAGO");
				this._iD_PAGO = e.Value;
				this.ReportPropertyChanged("ID_PAGO");
			}
		}
		/// <summary>
		/// Protected backing field. Derived types that write it directly skip the comparison and
		/// both notification calls made by the setter.
		/// </summary>
		protected int _iD_PAGO;
		
		/// <summary>
		/// There are no comments for ID_PAGO_CUENTA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_PAGO_CUENTA")]
		public virtual int ID_PAGO_CUENTA
		{
			get
			{
				return _iD_PAGO_CUENTA;
			}
			set
			{
				// This is the same compare, args and notify sequence as ID_PAGO, keyed by the
				// string "ID_PAGO_CUENTA".
				if (value == this._iD_PAGO_CUENTA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_PAGO_CUENTA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_PAGO_CUENTA");
				this._iD_PAGO_CUENTA = e.Value;
				this.ReportPropertyChanged("ID_PAGO_CUENTA");
			}
		}
		/// <summary>
		/// Protected backing field for ID_PAGO_CUENTA. Clone reaches it only through the property,
		/// so copies raise notifications.
		/// </summary>
		protected int _iD_PAGO_CUENTA;
		
		/// <summary>
		/// There are no comments for ID_VINC_PAGO_CUENTA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_VINC_PAGO_CUENTA")]
		public virtual int ID_VINC_PAGO_CUENTA
		{
			get
			{
				return _iD_VINC_PAGO_CUENTA;
			}
			// Unlike the other setters, the key setter builds no ChangingEventArgs and has no
			// cancel path. It still skips equal values and brackets the write with change
			// notifications.
			set
			{
				if (value == this._iD_VINC_PAGO_CUENTA) return;
	
				this.ReportPropertyChanging("ID_VINC_PAGO_CUENTA");
				this._iD_VINC_PAGO_CUENTA = value;
				this.ReportPropertyChanged("ID_VINC_PAGO_CUENTA");
	
			}
		}
		/// <summary>
		/// Key backing field. CloneAsNew writes it directly to reset a copy's key to 0 without
		/// raising any notification.
		/// </summary>
		protected int _iD_VINC_PAGO_CUENTA;
		
		/// <summary>
		/// There are no comments for IMPORTE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("IMPORTE")]
		public virtual decimal IMPORTE
		{
			get
			{
				return _iMPORTE;
			}
			set
			{
				// decimal equality ignores scale. Assigning 1.00m when 1.0m is stored therefore
				// counts as no change, and the stored scale stays 1.0m.
				if (value == this._iMPORTE) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "IMPORTE");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("IMPORTE");
				this._iMPORTE = e.Value;
				this.ReportPropertyChanged("IMPORTE");
			}
		}
		/// <summary>
		/// Protected backing field for IMPORTE. It starts at 0m on a new instance.
		/// </summary>
		protected decimal _iMPORTE;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Every field, and any integer cast to the enum outside 0 to 3, yields 0. None of the
			// four columns is a string, so there is no length to report.
			if (field == FieldNameConstants.ID_PAGO) return 0;
			if (field == FieldNameConstants.ID_PAGO_CUENTA) return 0;
			if (field == FieldNameConstants.ID_VINC_PAGO_CUENTA) return 0;
			if (field == FieldNameConstants.IMPORTE) return 0;
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Unboxing a System.Enum to this entity's FieldNameConstants works only for that exact
			// enum type. Any other enum type fails here with an InvalidCastException, because no
			// type check runs first in this overload.
			return GetMaxLength((vinc_pago_cuenta.FieldNameConstants)field);
		}

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Lets generic callers find out which enum type the GetValue, SetValue and
			// GetFieldType members of this entity expect.
			return typeof(vinc_pago_cuenta.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(vinc_pago_cuenta.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants'.");
			}
			// Maps each enum value to its CLR type; for example, IMPORTE gives typeof(decimal) and
			// the other three give typeof(int). An integer outside 0 to 3 cast to the enum falls
			// through every check and returns null.
			if (field == FieldNameConstants.ID_PAGO) return typeof(int);
			if (field == FieldNameConstants.ID_PAGO_CUENTA) return typeof(int);
			if (field == FieldNameConstants.ID_VINC_PAGO_CUENTA) return typeof(int);
			if (field == FieldNameConstants.IMPORTE) return typeof(decimal);
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// Rejects any enum other than this entity's FieldNameConstants before the typed
			// overload runs. A foreign enum then gets a descriptive exception instead of a cast
			// failure.
			if (field.GetType() != typeof(vinc_pago_cuenta.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants'.");
			}
			return GetFieldType((vinc_pago_cuenta.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Forwards to the two-argument interface overload with a null default. That overload
			// performs the enum type check, so both GetValue paths share it.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(vinc_pago_cuenta.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// After the type check, this calls the public typed GetValue, which reads through the
			// properties and throws for values outside the four fields.
			return this.GetValue((vinc_pago_cuenta.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(vinc_pago_cuenta.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// After the type check, this calls the two-argument typed SetValue, which in turn uses
			// fixLength false.
			this.SetValue((vinc_pago_cuenta.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// Returns the protected _primaryKey field. It is initialised to null and nothing in
			// this class assigns it.
			get { return this._primaryKey; }
		} protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey = null;
		#endregion

		#region Parented Properties

		/// <summary>
		/// Determines if this entity is attached to a context.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// Any entity state other than Detached counts as parented, so Added, Unchanged,
				// Modified and Deleted entities all report true.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'vinc_pago_cuenta'</returns>
		public virtual object Clone()
		{
			// Routes through the static Clone, so Clone and CloneAsNew copy the same field list
			// and produce a plain vinc_pago_cuenta.
			return vinc_pago_cuenta.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'vinc_pago_cuenta'</returns>
		public virtual object CloneAsNew()
		{
			// The static Clone copies all four scalars, including the key, before the key is reset
			// below.
			var newItem = vinc_pago_cuenta.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta)this);
			// This writes the backing field directly, so no change notification fires. For
			// example, a copy of a row with key 42 comes back with key 0 and the other three
			// values unchanged.
			newItem._iD_VINC_PAGO_CUENTA = 0;

			return newItem;
		}

		/// <summary>
		/// Create a new object of vinc_pago_cuenta filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static vinc_pago_cuenta Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta item)
		{
			// Assigns through the property setters, so each value that differs from the new
			// object's default raises change notifications on the copy. Only the four scalars are
			// copied, and neither pago reference is set on the new object. A null item throws a
			// NullReferenceException on the first member read.
			return new vinc_pago_cuenta() 
			{
				ID_PAGO = item.ID_PAGO,
				ID_PAGO_CUENTA = item.ID_PAGO_CUENTA,
				ID_VINC_PAGO_CUENTA = item.ID_VINC_PAGO_CUENTA,
				IMPORTE = item.IMPORTE,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Ivinc_pago_cuenta
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// An item that does not implement Ivinc_pago_cuenta becomes null through the as cast.
			// The equality chain then returns false for it.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta);
		}

		#endregion
	
		#region Field Aggregation

		public object GetValue(vinc_pago_cuenta.FieldNameConstants field)
		{
			// Forwards with a null default to the two-argument overload.
			return GetValue(field, null);
		}

		public object GetValue(vinc_pago_cuenta.FieldNameConstants field, object defaultValue)
		{
			// Each branch reads through the virtual property, so overrides in a derived type
			// apply. The result is boxed, either an int or a decimal, and any value outside the
			// four cases reaches the final throw.
			if (field == vinc_pago_cuenta.FieldNameConstants.ID_PAGO)
			{
				return this.ID_PAGO;
			}
			else if (field == vinc_pago_cuenta.FieldNameConstants.ID_PAGO_CUENTA)
			{
				return this.ID_PAGO_CUENTA;
			}
			else if (field == vinc_pago_cuenta.FieldNameConstants.ID_VINC_PAGO_CUENTA)
			{
				return this.ID_VINC_PAGO_CUENTA;
			}
			else if (field == vinc_pago_cuenta.FieldNameConstants.IMPORTE)
			{
				return this.IMPORTE;
			}
			else
				throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// This call will call SetValue with the 'fixLength' parameter set to FALSE.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		public virtual void SetValue(vinc_pago_cuenta.FieldNameConstants field, object newValue) 
		{ 
			// Delegates with fixLength false.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(vinc_pago_cuenta.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			// Dispatches on the field. Each int column goes through
			// GlobalValues.SetValueHelperIntNotNullableInternal together with the message to use
			// when the input is null, and the result is assigned through the property setter.
			if (field == vinc_pago_cuenta.FieldNameConstants.ID_PAGO)
			{
				this.ID_PAGO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_PAGO' does not allow null values!");
			}
			else if (field == vinc_pago_cuenta.FieldNameConstants.ID_PAGO_CUENTA)
			{
				this.ID_PAGO_CUENTA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_PAGO_CUENTA' does not allow null values!");
			}
			else if (field == vinc_pago_cuenta.FieldNameConstants.ID_VINC_PAGO_CUENTA)
			{
				// The key is refused through this API even on a new, unsaved entity. Only the
				// ID_VINC_PAGO_CUENTA property setter, Clone or CloneAsNew change it.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == vinc_pago_cuenta.FieldNameConstants.IMPORTE)
			{
				// IMPORTE conversion works case by case. A null input throws. A string goes to
				// decimal.Parse under the current culture. Any other non-decimal is turned into a
				// string with ToString and then parsed, so the int 5 becomes "5" and then 5m. A
				// boxed decimal is unboxed directly.
				if (newValue == null)
					throw new global::System.Exception("Field 'IMPORTE' does not allow null values!");
				else if (newValue is string)
					this.IMPORTE = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.IMPORTE = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.IMPORTE = (decimal)newValue;
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		/// <summary>
		/// Removes square brackets and lowercases before matching, so "[ID_PAGO]" and "id_pago"
		/// both return "id_pago". Any name other than the four columns throws.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "id_pago":
					return "id_pago";
				case "id_pago_cuenta":
					return "id_pago_cuenta";
				case "id_vinc_pago_cuenta":
					return "id_vinc_pago_cuenta";
				case "importe":
					return "importe";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Every known column alias maps to the same table, vinc_pago_cuenta. Matching is
		/// case-insensitive through ToLower, but brackets are not stripped here, so "[id_pago]"
		/// falls to the default branch and throws.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "id_pago":
					return "vinc_pago_cuenta";
				case "id_pago_cuenta":
					return "vinc_pago_cuenta";
				case "id_vinc_pago_cuenta":
					return "vinc_pago_cuenta";
				case "importe":
					return "vinc_pago_cuenta";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Same column-to-table mapping keyed by field name. It is also case-insensitive, so
		/// "IMPORTE" and "importe" both resolve, and an unknown name throws.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "id_pago":
					return "vinc_pago_cuenta";
				case "id_pago_cuenta":
					return "vinc_pago_cuenta";
				case "id_vinc_pago_cuenta":
					return "vinc_pago_cuenta";
				case "importe":
					return "vinc_pago_cuenta";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Rewrites each column reference qualified by parentAlias to use the alias that
		/// childTables returns for this table. For example, with parentAlias t0 the text
		/// [t0].[importe] becomes [X].[importe], where X is that alias. Matching ignores case, and
		/// the closing bracket in each pattern keeps [id_pago] from matching inside
		/// [id_pago_cuenta].
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pago\]", "[" + childTables.GetBaseAliasTable(parentAlias, "vinc_pago_cuenta") + "].[id_pago]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pago_cuenta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "vinc_pago_cuenta") + "].[id_pago_cuenta]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_vinc_pago_cuenta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "vinc_pago_cuenta") + "].[id_vinc_pago_cuenta]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[importe\]", "[" + childTables.GetBaseAliasTable(parentAlias, "vinc_pago_cuenta") + "].[importe]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// The four replacements run in sequence on the progressively rewritten string, and the
			// final text is returned.
			return sql;
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where)
		{
			// Convenience overload: a fresh QueryOptimizer and the connection string from
			// DomainEntities.GetConnectionString.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Caller-supplied optimizer with the default connection string; the optimizer
			// afterwards carries the timing.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, string connectionString)
		{
			// Caller-supplied connection string with a fresh optimizer, so the timing is not
			// visible to the caller.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced, so the NoLocking read and the TotalMilliseconds write
			// below always have an object.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string passes through Util.StripEFCS2Normal before DBHelper creates
			// the connection. The connection and the LINQ to SQL DataContext built on it are both
			// disposed when the block exits.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery>();
				// LINQ to SQL produces a SELECT command for the where predicate. Its text is only
				// parsed here, and the same command object is then reused with the new DELETE
				// batch as its text.
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// ADO.NET CommandTimeout is in seconds, so the whole two-stage batch has 30
					// seconds to finish.
					cmd.CommandTimeout = 30;
					// Parses the generated SELECT so its FROM and WHERE clauses can be reused for
					// the key selection below.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The first stage copies the keys of matching rows into the temp table #t. It
					// selects [t0].[ID_VINC_PAGO_CUENTA], so the FROM clause returned by the
					// parser must expose this table as t0.
					var sql = "SELECT [t0].[ID_VINC_PAGO_CUENTA] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// When optimizer.NoLocking is set, a WITH (NOLOCK) hint is placed after the
					// target table in the DELETE statement.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// The second stage deletes by joining the table to #t on the key, so each
					// collected key removes exactly its own row.
					sql += "DELETE [vinc_pago_cuenta] FROM [dbo].[vinc_pago_cuenta] " + lockString + "INNER JOIN #t ON [dbo].[vinc_pago_cuenta].[ID_VINC_PAGO_CUENTA] = #t.[ID_VINC_PAGO_CUENTA]\r\n";
					// A trailing SELECT of @@rowcount makes ExecuteScalar return the number of
					// rows the DELETE removed. For example, three matching keys return 3, and no
					// matches return 0.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// The DataContext wraps the cn created above. It is opened explicitly for this
					// raw command and closed right after execution.
					dc.Connection.Open();
					// Wall-clock time around ExecuteScalar is stored in
					// optimizer.TotalMilliseconds, where callers that passed their own optimizer
					// can read it.
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					// @@rowcount is an SQL Server int, so the scalar unboxes to the count of
					// deleted rows.
					return (int)val;
				}
			}
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, int newValue)
		{
			// Each UpdateData overload sets the column picked by select to newValue on every row
			// matching where. The overloads differ only in the value type and in how the
			// connection is supplied. Every one passes the table name "vinc_pago_cuenta" and
			// GetDatabaseFieldName, which maps property names to column names.
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, int>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, int? newValue)
		{
			// Nullable int variant, so a null newValue can be passed for the selected column.
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, int?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, int newValue, string connectionString)
		{
			// Same int update run against the given connection string instead of the default.
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, int>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, int?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// Runs on a caller-supplied connection and transaction, so the update can take part in
			// the caller's transaction alongside other commands.
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, int>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, int?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, float newValue)
		{
			// float group: the same three connection forms as the int group, each with a plain and
			// a nullable overload.
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, float>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, float?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, float>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, float?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, float>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, float?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, decimal newValue)
		{
			// decimal group, the value type of IMPORTE, the one decimal column of this entity; the
			// int group covers the other three columns.
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, decimal>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, decimal?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, decimal>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, decimal?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, decimal>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, decimal?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, double newValue)
		{
			// double group, with the same default, connection-string and
			// connection-plus-transaction forms.
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, double>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, double?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, double>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, double?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, double>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, double?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, short newValue)
		{
			// short group, with the same three connection forms and nullable twins.
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, short>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, short?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, short>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, short?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, short>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, short?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, string newValue)
		{
			// string has no nullable twin, since a string newValue can already be null.
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, string>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, string>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, string>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, System.DateTime newValue)
		{
			// DateTime group, with the same plain and nullable overloads in three connection
			// forms.
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, System.DateTime>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, System.DateTime?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, System.DateTime>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, System.DateTime?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, System.DateTime>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, System.DateTime?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, bool newValue)
		{
			// bool group; the where predicate is also a bool expression, so only the select
			// parameter tells the column apart.
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, bool>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, bool?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, bool>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, bool?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, bool>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, bool?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, System.Guid newValue)
		{
			// Guid group, the last set of overloads, with the same plain and nullable pairs in
			// three connection forms.
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, System.Guid>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, System.Guid?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, System.Guid>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, System.Guid?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, System.Guid>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.vinc_pago_cuentaQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, System.Guid?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(vinc_pago_cuenta.FieldNameConstants field)
		{
			// Turns the enum into its name, for example FieldNameConstants.IMPORTE gives
			// "IMPORTE", and maps it through the string overload.
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// The match is case-sensitive, unlike the Sql mapping methods above. Each property
			// name equals its column name, and anything else, including a lowercase "importe",
			// yields an empty string rather than an exception.
			switch (field)
			{
				case "ID_PAGO":
					return "ID_PAGO";
				case "ID_PAGO_CUENTA":
					return "ID_PAGO_CUENTA";
				case "ID_VINC_PAGO_CUENTA":
					return "ID_VINC_PAGO_CUENTA";
				case "IMPORTE":
					return "IMPORTE";
				default:
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// The DomainEntities context linked to this entity. It is reachable only through the
		/// explicit IEntityWithContext.Context property, which stores and returns it without any
		/// checks.
		/// </summary>
		private global::VALTANIA.Domain.EFDAL.DomainEntities _internalContext;

		global::VALTANIA.Domain.EFDAL.DomainEntities global::VALTANIA.Domain.EFDAL.IEntityWithContext.Context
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
		#endregion

		#region Metadata Stub

		/// <summary>
		/// Returns the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.vinc_pago_cuentaMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute declared on this class, with inherited lookup
			// enabled. FirstOrDefault yields null when no such attribute is present.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(vinc_pago_cuenta).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			// A null MetadataClassType also ends with null rather than an exception.
			if (metadata == null) return null;

			// Creates a new metadata instance on every call. If the type does not implement
			// IMetadata or is not a vinc_pago_cuentaMetadata, the chained as casts give null.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.vinc_pago_cuentaMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for C_pago_cuenta_fkpago in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkpago")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.pago C_pago_cuenta_fkpago
		{
			get
			{
				// This lazily loads the reference. It calls Load only when the reference is not
				// yet loaded and the entity is attached and not newly added, because Added or
				// Detached entities have no stored row to load from.
				var reference = this.C_pago_cuenta_fkpagoReference;
				if (!reference.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				// The value can be null when there is no related pago or when the load was skipped
				// because of the entity state.
				return reference.Value;
			}
			// The relationship and role names passed to the RelationshipManager must match the
			// EdmRelationshipNavigationProperty attribute above, or the wrong end is set.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.pago>("VALTANIA.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkpago").Value = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.pago> C_pago_cuenta_fkpagoReference
		{
			get
			{
				// Fetches the EntityReference from the RelationshipManager on every read instead
				// of caching it, so the getter always reflects the manager's current state.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.pago>("VALTANIA.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkpago");
			}
			set
			{
				// A null assignment is ignored, so this setter can initialise the reference but
				// never clear it.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.pago>("VALTANIA.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkpago", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta.C_pago_cuenta_fkpago
		{
			get { return this.C_pago_cuenta_fkpago; }
			// Casts directly to pago, so an Ipago implemented by another class throws an
			// InvalidCastException, while null passes through and clears the navigation.
			set { this.C_pago_cuenta_fkpago = (global::VALTANIA.Domain.EFDAL.Entity.pago)value; }
		}

		/// <summary>
		/// There are no comments for C_pago_cuenta_fk1pago in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1pago")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.pago C_pago_cuenta_fk1pago
		{
			get
			{
				// Same lazy-load rule as C_pago_cuenta_fkpago, applied to the second relationship,
				// FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago. The two references are tracked
				// separately and can point at different pago rows.
				var reference = this.C_pago_cuenta_fk1pagoReference;
				if (!reference.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.pago>("VALTANIA.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1pago").Value = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.pago> C_pago_cuenta_fk1pagoReference
		{
			get
			{
				// Separate relationship name from the first reference, so loading or setting one
				// never touches the other.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.pago>("VALTANIA.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1pago");
			}
			set
			{
				// As above, a null value leaves the reference untouched.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.pago>("VALTANIA.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1pago", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta.C_pago_cuenta_fk1pago
		{
			get { return this.C_pago_cuenta_fk1pago; }
			// Same direct cast as the first interface property, with the same InvalidCastException
			// for any other Ipago type.
			set { this.C_pago_cuenta_fk1pago = (global::VALTANIA.Domain.EFDAL.Entity.pago)value; }
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta other)
		{
			// Boxes to object equality, so an Ivinc_pago_cuenta that is not a vinc_pago_cuenta
			// never compares equal.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			// Anything that is not a vinc_pago_cuenta, including null, fails the as cast and
			// returns false. Derived types still pass.
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta;
			if (compareTo == null) return false;

			// Compares every scalar in turn and ignores the pago references. Two entities with the
			// same four values are equal even when their loaded references differ.
			if (this.ID_PAGO != compareTo.ID_PAGO) return false;
			if (this.ID_PAGO_CUENTA != compareTo.ID_PAGO_CUENTA) return false;
			if (this.ID_VINC_PAGO_CUENTA != compareTo.ID_VINC_PAGO_CUENTA) return false;
			if (this.IMPORTE != compareTo.IMPORTE) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// The hash uses only the key, which stays consistent with Equals because equal objects
			// share a key. New entities with key 0 all hash alike and still compare unequal when
			// other fields differ. Changing the key changes the hash, so an entity already stored
			// in a HashSet cannot be found after its key is reassigned.
			return this.ID_VINC_PAGO_CUENTA.GetHashCode();
		}
		#endregion
		#region IDataErrorInfo
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The error text for the whole object comes from GetObjectDataErrorInfo on the
				// base class.
				return this.GetObjectDataErrorInfo();
			}
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name short-circuits to an empty string. Any other name is
				// looked up through GetObjectPropertyDataErrorInfo on the base class.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;

				return error;
			}
		}
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
