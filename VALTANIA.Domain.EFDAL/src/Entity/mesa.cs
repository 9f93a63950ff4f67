/*
 * Maps one row of the dbo.mesa table to an Entity Framework entity object with eighteen scalar
 * properties, three child collections that load on first read, and two single references. Generic
 * code reaches the properties through the nested FieldNameConstants enum. Maximum lengths, CLR
 * types, reads and writes all switch on that enum, and the explicit interface members check the
 * enum's type, cast it and delegate to those switches. Each property setter skips unchanged values
 * and wraps the field write in changing and changed reports; the string and date setters first
 * check length or range. Static members do set-based work: DeleteData turns a LINQ predicate into
 * a temporary-table delete batch, the UpdateData overloads hand off to BusinessObjectQuery with
 * GetDatabaseFieldName as the column mapper, and the alias helpers rewrite generated SQL. Equality
 * compares every scalar value, while the hash uses only the key.
 */
namespace VALTANIA.Domain.EFDAL.Entity
{
	#region mesa

	/// <summary>
	/// DataContract with IsReference=true makes the data contract serializer keep object identity,
	/// so an entity reached twice in one graph is written once and referenced after that. Only
	/// properties marked DataMember take part in that serializer, so the navigation properties
	/// below stay out of it, and they are also marked XmlIgnore and SoapIgnore. The MetadataType
	/// attribute names the class that GetMetadata creates. The FieldNameConstants attribute names
	/// the enum that drives the switch-based accessors.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[nHydrate.EFCore.Attributes.EntityMetadata("mesa", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="mesa")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.mesaMetadata))]
	public class mesa : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::VALTANIA.Domain.EFDAL.IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa, global::System.ICloneable, global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa>
	{
		
		#region Constructors

		/// <summary>
		/// The constructor sets nothing, so a new instance starts with every string null, every int
		/// 0 and every nullable empty. Until ACTIVO, COL_FONDO, COL_TEXTO, ESTADO, MOSTRAR_TEXTO
		/// and NOMBRE are given non-blank text, the IDataErrorInfo indexer reports each of them as
		/// required. ID_MESA stays 0 until it is assigned.
		/// </summary>
		public mesa()
		{
		}
		

		#endregion
		
		/// <summary>
		/// Returns the character limit for the string-typed fields and 0 for every other field, so
		/// 0 means no tracked length, not an empty column. ACTIVO, ESTADO and MOSTRAR_TEXTO allow 1
		/// character; COL_FONDO, COL_TEXTO and NOMBRE allow 50. The string setters and SetValue
		/// both read their limits from here, so changing a number here changes what those setters
		/// accept and the limit named in their error messages.
		/// </summary>
		public static int GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants field)
		{
			switch (field)
			{				
				// With a limit of 1, the ACTIVO setter accepts "A" but throws for "AB". An empty
				// string or null passes the length check.
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ACTIVO:
					//nvarchar
					return 1;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ALINEACION:
					//int
					return 0;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.CAPACIDAD:
					//int
					return 0;
				// COL_FONDO and COL_TEXTO share the 50-character limit. A 50-character string is
				// stored; a 51-character string makes the setter throw before any change is
				// reported.
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.COL_FONDO:
					//nvarchar
					return 50;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.COL_TEXTO:
					//nvarchar
					return 50;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ESTADO:
					//nvarchar
					return 1;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.HEIGHT:
					//int
					return 0;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_AREA:
					//int
					return 0;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_IMAGEN_MESA:
					//int
					return 0;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_MESA:
					//int
					return 0;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.IZQ:
					//int
					return 0;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.MOSTRAR_TEXTO:
					//nvarchar
					return 1;
				// NOMBRE also allows 50 characters. The IDataErrorInfo indexer also requires it to
				// hold some non-whitespace text, so both an overlong and a blank name are flagged,
				// by different parts of the class.
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.NOMBRE:
					//nvarchar
					return 50;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.NUMERO:
					//int
					return 0;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TAM_TEXTO:
					//int
					return 0;
				// A datetime column has no character length, so it shares the 0 used for the
				// integer columns.
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TIMESPAN:
					//datetime
					return 0;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TOP:
					//int
					return 0;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.WIDTH:
					//int
					return 0;
				// Reached only by an integer cast to the enum that names no member, such as
				// (FieldNameConstants)18. The 0 it returns can't be told apart from that of a
				// field with no length limit.
				default:
					return 0;
			}
		}

		/// <summary>
		/// The interface receives any System.Enum and casts it to this entity's FieldNameConstants
		/// before delegating. Unlike the other explicit members below, it runs no type check of its
		/// own first.
		/// </summary>
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return GetMaxLength((global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants)field);
		}

		/// <summary>
		/// Lets generic callers that hold only the interface find out which enum type they must
		/// pass to this entity's other interface members.
		/// </summary>
		global::System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants);
		}

		/// <summary>
		/// Maps each field to the CLR type of its property: String for the nvarchar columns, Int32
		/// for the required integer columns, and Nullable&lt;Int64&gt;, Nullable&lt;Int32&gt; or
		/// Nullable&lt;DateTime&gt; for the optional ones. The result follows the property types
		/// declared further down. A value outside the enum's members returns null instead of
		/// throwing.
		/// </summary>
		public static global::System.Type GetFieldType(global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants field)
		{
			if (field.GetType() != typeof(global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants'.");
			}
			switch (field)
			{				
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ACTIVO:
					//nvarchar
					return typeof(global::System.String);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ALINEACION:
					//int
					return typeof(global::System.Int32);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.CAPACIDAD:
					//int
					return typeof(global::System.Int32);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.COL_FONDO:
					//nvarchar
					return typeof(global::System.String);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.COL_TEXTO:
					//nvarchar
					return typeof(global::System.String);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ESTADO:
					//nvarchar
					return typeof(global::System.String);
				// HEIGHT reports Nullable<Int64> because its property and backing field are long?,
				// and SetValue routes it through the nullable long helper. IZQ, TOP and WIDTH
				// follow the same rule.
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.HEIGHT:
					//int
					return typeof(global::System.Nullable<System.Int64>);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_AREA:
					//int
					return typeof(global::System.Int32);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_IMAGEN_MESA:
					//int
					return typeof(global::System.Nullable<System.Int32>);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_MESA:
					//int
					return typeof(global::System.Int32);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.IZQ:
					//int
					return typeof(global::System.Nullable<System.Int64>);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.MOSTRAR_TEXTO:
					//nvarchar
					return typeof(global::System.String);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.NOMBRE:
					//nvarchar
					return typeof(global::System.String);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.NUMERO:
					//int
					return typeof(global::System.Int32);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TAM_TEXTO:
					//int
					return typeof(global::System.Int32);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TIMESPAN:
					//datetime
					return typeof(global::System.Nullable<System.DateTime>);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TOP:
					//int
					return typeof(global::System.Nullable<System.Int64>);
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.WIDTH:
					//int
					return typeof(global::System.Nullable<System.Int64>);
				// An undefined enum value gets null here. Callers that go on to use the returned
				// Type must check for null first.
				default:
					return null;
			}
		}

		/// <summary>
		/// Rejects enums of any other type with a plain System.Exception whose message names the
		/// enum's declaring type, then casts and delegates to the static overload. For example, a
		/// FieldNameConstants value from another entity class throws here instead of being read as
		/// the mesa field with the same number.
		/// </summary>
		global::System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants'.");
			}
			return GetFieldType((global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants)field);
		}

		/// <summary>
		/// Passes null as the default, so an empty nullable field comes back as null through this
		/// overload.
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Uses the same type guard as the other interface members, then delegates to the public
		/// GetValue. That method returns defaultValue only for the nullable fields that hold no
		/// value.
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");
			}

			return GetValue((global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// Guards the enum type, then forwards to the two-argument SetValue, so every call made
		/// through the interface uses fixLength false.
		/// </summary>
		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");
			}

			SetValue((global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants)field, newValue);
		}

		/// <summary>
		/// The interface-level key object is null for this entity. The key value itself lives in
		/// ID_MESA, which the equality and hash code below use.
		/// </summary>
		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}

		/// <summary>
		/// True for every EntityState except Detached, that is Added, Unchanged, Modified and
		/// Deleted. An instance built with new and not yet added to a context is therefore not
		/// parented. Browsable(false) keeps the property out of property grids.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get { return !(this.EntityState == global::System.Data.EntityState.Detached);}
		}

		#region Clone
	
		/// <summary>
		/// Returns a field-by-field copy that keeps ID_MESA. The copy is a new object attached to
		/// no context and holds no related collections or references.
		/// </summary>
		public virtual object Clone()
		{
			return mesa.Clone(this);
		}
	
		/// <summary>
		/// Copies as Clone does, then sets the key to 0 through the backing field, so the copy no
		/// longer carries the original row's key. Writing the field directly skips the changing and
		/// changed reports that the ID_MESA setter would raise. For example, cloning a row with
		/// ID_MESA 42 gives a copy whose ID_MESA is 0 and whose other seventeen values match the
		/// source.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newEntity = mesa.Clone(this);newEntity._iD_MESA = default(int);
			return newEntity;
		}

		/// <summary>
		/// Accepts any Imesa, not only mesa, and copies the eighteen scalar values through the
		/// public setters. Because the setters run, a source string longer than the limits here,
		/// such as a two-character ACTIVO, or a TIMESPAN outside the GlobalValues range throws
		/// partway through the copy. Each assignment also raises the usual property reports on the
		/// new object. Navigation properties are not copied, so the clone starts with no related
		/// entities.
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Entity.mesa Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa item)
		{
			return new mesa()
			{
				ACTIVO = item.ACTIVO, 
				ALINEACION = item.ALINEACION, 
				CAPACIDAD = item.CAPACIDAD, 
				COL_FONDO = item.COL_FONDO, 
				COL_TEXTO = item.COL_TEXTO, 
				ESTADO = item.ESTADO, 
				HEIGHT = item.HEIGHT, 
				ID_AREA = item.ID_AREA, 
				ID_IMAGEN_MESA = item.ID_IMAGEN_MESA, 
				ID_MESA = item.ID_MESA, 
				IZQ = item.IZQ, 
				MOSTRAR_TEXTO = item.MOSTRAR_TEXTO, 
				NOMBRE = item.NOMBRE, 
				NUMERO = item.NUMERO, 
				TAM_TEXTO = item.TAM_TEXTO, 
				TIMESPAN = item.TIMESPAN, 
				TOP = item.TOP, 
				WIDTH = item.WIDTH			};
		}

		#endregion

		/// <summary>
		/// Compares through the IEquatable implementation, which ends in Equals(object). If item is
		/// not an Imesa, the as-cast gives null and the result is false. An Imesa that is not a
		/// mesa also compares false.
		/// </summary>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa);
		}

		/// <summary>
		/// Shorthand for GetValue with a null default, so empty nullable fields come back as null.
		/// </summary>
		public object GetValue(global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		/// <summary>
		/// Reads one property chosen by enum. Strings and required integers are returned as they
		/// are, so a null string comes back as null whatever defaultValue is; only the six nullable
		/// fields fall back to defaultValue when empty. A nullable with a value boxes to its
		/// underlying type: HEIGHT 120 comes back as a boxed long 120, and HEIGHT null with
		/// defaultValue 0L comes back as 0L. An undefined enum value throws "Field ... not found!".
		/// </summary>
		public object GetValue(global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ACTIVO: //nvarchar
					return this.ACTIVO;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ALINEACION: //int
					return this.ALINEACION;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.CAPACIDAD: //int
					return this.CAPACIDAD;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.COL_FONDO: //nvarchar
					return this.COL_FONDO;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.COL_TEXTO: //nvarchar
					return this.COL_TEXTO;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ESTADO: //nvarchar
					return this.ESTADO;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.HEIGHT: //int
					// HasValue decides between the stored value and the caller's default.
					// ID_IMAGEN_MESA, IZQ, TIMESPAN, TOP and WIDTH use the same test.
					if (this.HEIGHT.HasValue)
						return this.HEIGHT;
					else
						return defaultValue;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_AREA: //int
					return this.ID_AREA;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_IMAGEN_MESA: //int
					if (this.ID_IMAGEN_MESA.HasValue)
						return this.ID_IMAGEN_MESA;
					else
						return defaultValue;
				// The key is returned like any other int, so after CloneAsNew it reads 0.
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_MESA: //int
					return this.ID_MESA;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.IZQ: //int
					if (this.IZQ.HasValue)
						return this.IZQ;
					else
						return defaultValue;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.MOSTRAR_TEXTO: //nvarchar
					return this.MOSTRAR_TEXTO;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.NOMBRE: //nvarchar
					return this.NOMBRE;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.NUMERO: //int
					return this.NUMERO;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TAM_TEXTO: //int
					return this.TAM_TEXTO;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TIMESPAN: //datetime
					if (this.TIMESPAN.HasValue)
						return this.TIMESPAN;
					else
						return defaultValue;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TOP: //int
					if (this.TOP.HasValue)
						return this.TOP;
					else
						return defaultValue;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.WIDTH: //int
					if (this.WIDTH.HasValue)
						return this.WIDTH;
					else
						return defaultValue;
				// An unknown enum value gets 0 from GetMaxLength and null from GetFieldType, but
				// reading one here throws.
				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		/// <summary>
		/// This overload and the interface SetValue both end in the three-argument version with
		/// fixLength false. Only callers of the three-argument overload can pass true.
		/// </summary>
		public virtual void SetValue(global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false); 
		}

		/// <summary>
		/// Assigns one field from an untyped value through the public property, so the setter's
		/// length check, date-range check, no-change test and property reports all still apply. For
		/// string fields, the value, fixLength and the limit from GetMaxLength go to
		/// GlobalValues.SetValueHelperInternal; the cast (string)newValue throws
		/// InvalidCastException for a non-string such as a boxed int. Required integer fields use a
		/// helper given a field-specific null message, and optional fields use the nullable long,
		/// int or DateTime helper. The key and any undefined enum value throw instead of assigning.
		/// </summary>
		public virtual void SetValue(global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ACTIVO: //nvarchar
					// Whatever string the helper returns still has to fit the 1-character limit
					// enforced by the ACTIVO setter, or the assignment throws.
					this.ACTIVO = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ALINEACION: //int
					this.ALINEACION = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ALINEACION' does not allow null values!");
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.CAPACIDAD: //int
					this.CAPACIDAD = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CAPACIDAD' does not allow null values!");
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.COL_FONDO: //nvarchar
					this.COL_FONDO = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.COL_TEXTO: //nvarchar
					this.COL_TEXTO = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ESTADO: //nvarchar
					this.ESTADO = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				// HEIGHT, IZQ, TOP and WIDTH go through the long helper because their properties
				// are long?, not int.
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.HEIGHT: //int
					this.HEIGHT = GlobalValues.SetValueHelperLongNullableInternal(newValue);
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_AREA: //int
					this.ID_AREA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_AREA' does not allow null values!");
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_IMAGEN_MESA: //int
					this.ID_IMAGEN_MESA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				// The key can't be set through this generic path, even though the ID_MESA property
				// setter itself accepts writes.
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_MESA: //int
					throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.IZQ: //int
					this.IZQ = GlobalValues.SetValueHelperLongNullableInternal(newValue);
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.MOSTRAR_TEXTO: //nvarchar
					this.MOSTRAR_TEXTO = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.NOMBRE: //nvarchar
					this.NOMBRE = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.NUMERO: //int
					this.NUMERO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'NUMERO' does not allow null values!");
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TAM_TEXTO: //int
					this.TAM_TEXTO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'TAM_TEXTO' does not allow null values!");
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TIMESPAN: //datetime
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TOP: //int
					this.TOP = GlobalValues.SetValueHelperLongNullableInternal(newValue);
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.WIDTH: //int
					this.WIDTH = GlobalValues.SetValueHelperLongNullableInternal(newValue);
					break;
				// An enum value outside the eighteen members reaches this throw.
				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		
		#region Parent Properties

		/// <summary>
		/// Collection of reserva_pos entities related through FK_Mesa75_reserva_pos_mesa. The
		/// getter asks the relationship manager for the collection by relationship name and role
		/// name, and both strings must match the model's names exactly.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Mesa75_reserva_pos_mesa", "Mesa75reserva_posList")]
		[global::System.Xml.Serialization.SoapIgnore]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos> Mesa75reserva_posList 
		{
			get
			{
				var relationship = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Mesa75_reserva_pos_mesa", "Mesa75reserva_posList");
					// Loads on first read: a query runs only when the collection is not loaded yet
					// and the entity is tracked in a state other than Added. An added or detached
					// entity has no stored rows to load from, so it returns whatever is in memory.
					// Later reads find IsLoaded set and return the loaded collection without
					// another query.
					if (!relationship.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					{
						relationship.Load();
					}
				return relationship;
			}
		}

		/// <summary>
		/// Each read creates a new adapter over the same EF collection, so two reads give two
		/// different wrapper objects that share one set of items.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa.Mesa75reserva_posList
		{
			// The adapter shows the EF collection as an interface collection. Reads and changes go
			// to the EF collection itself.
			get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos>(this.Mesa75reserva_posList); }
		}
		
		/// <summary>
		/// Collection of ticket entities related through FK_Ket_fk6_ticket_mesa. It loads under the
		/// same rule as the reserva_pos list, so the first read on a tracked, unloaded entity runs
		/// a query.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk6_ticket_mesa", "Ket_fk6ticketList")]
		[global::System.Xml.Serialization.SoapIgnore]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.ticket> Ket_fk6ticketList 
		{
			get
			{
				var relationship = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.ticket>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk6_ticket_mesa", "Ket_fk6ticketList");
					// Same state test as the reserva_pos collection: Added and Detached entities
					// never trigger a load.
					if (!relationship.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					{
						relationship.Load();
					}
				return relationship;
			}
		}

		/// <summary>
		/// Interface view of the ticket collection, built anew on each read like the reserva_pos
		/// adapter.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa.Ket_fk6ticketList
		{
			get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.ticket, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket>(this.Ket_fk6ticketList); }
		}
		
		/// <summary>
		/// Collection of venta entities related through FK_Mesa84_venta_mesa, loaded on first read
		/// under the same state rule.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Mesa84_venta_mesa", "Mesa84ventaList")]
		[global::System.Xml.Serialization.SoapIgnore]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.venta> Mesa84ventaList 
		{
			get
			{
				var relationship = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.venta>("VALTANIA.Domain.EFDAL.Entity.FK_Mesa84_venta_mesa", "Mesa84ventaList");
					if (!relationship.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					{
						relationship.Load();
					}
				return relationship;
			}
		}

		/// <summary>
		/// A new adapter on each read, forwarding to Mesa84ventaList.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa.Mesa84ventaList
		{
			get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.venta, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa>(this.Mesa84ventaList); }
		}
		
		/// <summary>
		/// Single related area through FK_Area72_mesa_area. The getter loads the reference under
		/// the same rule as the collections and returns its Value, which is null when no area is
		/// related, or when nothing was assigned to a new or detached entity. The setter assigns
		/// Value through the relationship manager.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Area72_mesa_area", "Area72area")]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.area Area72area
		{
			get
			{
				var relationship = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.area>("VALTANIA.Domain.EFDAL.Entity.FK_Area72_mesa_area", "Area72area");
					// For an Added entity no query runs, so the getter returns whatever area was
					// assigned in memory, or null.
					if (!relationship.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					{
						relationship.Load();
					}
				// Returns the related entity, not the EntityReference. Subclasses that need
				// IsLoaded or Load use the protected Area72areaReference.
				return relationship.Value;
			}
			// Setting Value replaces any area already related to this entity; assigning null
			// clears the relationship.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.area>("VALTANIA.Domain.EFDAL.Entity.FK_Area72_mesa_area", "Area72area").Value = value;
			}
		}
		/// <summary>
		/// Exposes the raw EntityReference to subclasses. The getter returns it without loading
		/// anything. The setter initializes the relationship with the given reference object.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.area> Area72areaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.area>("VALTANIA.Domain.EFDAL.Entity.FK_Area72_mesa_area", "Area72area");
			}
			set
			{
				// A null assignment is skipped and leaves the existing relationship in place.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.area>("VALTANIA.Domain.EFDAL.Entity.FK_Area72_mesa_area", "Area72area", value);
				}
			}
		}

		/// <summary>
		/// Interface form of Area72area. The setter casts to area, so any other Iarea
		/// implementation throws InvalidCastException; null casts to null and is passed on to the
		/// class property.
		/// </summary>
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iarea global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa.Area72area
		{
			get { return this.Area72area; }
			set { this.Area72area = (global::VALTANIA.Domain.EFDAL.Entity.area)value; }
		}
		
		/// <summary>
		/// Single related imagen_mesa through FK_A_fk_mesa_imagen_mesa, loaded and assigned the
		/// same way as Area72area.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_A_fk_mesa_imagen_mesa", "A_fkimagen_mesa")]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa A_fkimagen_mesa
		{
			get
			{
				var relationship = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa>("VALTANIA.Domain.EFDAL.Entity.FK_A_fk_mesa_imagen_mesa", "A_fkimagen_mesa");
					if (!relationship.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					{
						relationship.Load();
					}
				// Null when no image is related or none was loaded.
				return relationship.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa>("VALTANIA.Domain.EFDAL.Entity.FK_A_fk_mesa_imagen_mesa", "A_fkimagen_mesa").Value = value;
			}
		}
		/// <summary>
		/// Same pattern as Area72areaReference for the image relationship: reading never loads, and
		/// a null assignment is skipped.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa> A_fkimagen_mesaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa>("VALTANIA.Domain.EFDAL.Entity.FK_A_fk_mesa_imagen_mesa", "A_fkimagen_mesa");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa>("VALTANIA.Domain.EFDAL.Entity.FK_A_fk_mesa_imagen_mesa", "A_fkimagen_mesa", value);
				}
			}
		}

		/// <summary>
		/// Casting setter: an Iimagen_mesa that is not an imagen_mesa throws, and null passes
		/// through.
		/// </summary>
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimagen_mesa global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa.A_fkimagen_mesa
		{
			get { return this.A_fkimagen_mesa; }
			set { this.A_fkimagen_mesa = (global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa)value; }
		}

		#endregion
	
		#region QueryComposer Linq genenerated

		/// <summary>
		/// Turns a select-clause alias into the lowercase column name. Square brackets are removed
		/// first and the match ignores case, so "[NOMBRE]" and "nombre" both return "nombre". Any
		/// name that is not one of the eighteen columns throws "The select clause is not valid."
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Bracket characters are removed anywhere in the string, not only at its ends, so
			// "[id_]area" also matches "id_area".
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			// ToLower makes the match ignore case; the returned names are lowercase whatever case
			// the input used.
			switch (alias.ToLower())
			{
				case "activo":
				    return "activo";
				case "alineacion":
				    return "alineacion";
				case "capacidad":
				    return "capacidad";
				case "col_fondo":
				    return "col_fondo";
				case "col_texto":
				    return "col_texto";
				case "estado":
				    return "estado";
				case "height":
				    return "height";
				case "id_area":
				    return "id_area";
				case "id_imagen_mesa":
				    return "id_imagen_mesa";
				case "id_mesa":
				    return "id_mesa";
				case "izq":
				    return "izq";
				case "mostrar_texto":
				    return "mostrar_texto";
				case "nombre":
				    return "nombre";
				case "numero":
				    return "numero";
				case "tam_texto":
				    return "tam_texto";
				case "timespan":
				    return "timespan";
				case "top":
				    return "top";
				case "width":
				    return "width";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Maps a column alias to its table, which is "mesa" for all eighteen columns. The match
		/// ignores case, but unlike GetFieldAliasFromFieldNameSqlMapping no brackets are removed,
		/// so "nombre" returns "mesa" while "[nombre]" reaches the default and throws.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "activo":
					return @"mesa";
				case "alineacion":
					return @"mesa";
				case "capacidad":
					return @"mesa";
				case "col_fondo":
					return @"mesa";
				case "col_texto":
					return @"mesa";
				case "estado":
					return @"mesa";
				case "height":
					return @"mesa";
				case "id_area":
					return @"mesa";
				case "id_imagen_mesa":
					return @"mesa";
				case "id_mesa":
					return @"mesa";
				case "izq":
					return @"mesa";
				case "mostrar_texto":
					return @"mesa";
				case "nombre":
					return @"mesa";
				case "numero":
					return @"mesa";
				case "tam_texto":
					return @"mesa";
				case "timespan":
					return @"mesa";
				case "top":
					return @"mesa";
				case "width":
					return @"mesa";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// The same table lookup keyed by field name. It also ignores case without removing
		/// brackets, and an unknown name throws, whereas GetDatabaseFieldName returns an empty
		/// string for one.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "activo":
					return @"mesa";
				case "alineacion":
					return @"mesa";
				case "capacidad":
					return @"mesa";
				case "col_fondo":
					return @"mesa";
				case "col_texto":
					return @"mesa";
				case "estado":
					return @"mesa";
				case "height":
					return @"mesa";
				case "id_area":
					return @"mesa";
				case "id_imagen_mesa":
					return @"mesa";
				case "id_mesa":
					return @"mesa";
				case "izq":
					return @"mesa";
				case "mostrar_texto":
					return @"mesa";
				case "nombre":
					return @"mesa";
				case "numero":
					return @"mesa";
				case "tam_texto":
					return @"mesa";
				case "timespan":
					return @"mesa";
				case "top":
					return @"mesa";
				case "width":
					return @"mesa";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
	
		/// <summary>
		/// Rewrites column references from a parent alias to the base alias of the mesa table. For
		/// each of the eighteen columns it replaces "[parent].[column]", ignoring case, with
		/// "[base].[column]", where base comes from childTables.GetBaseAliasTable(parentAlias,
		/// "mesa"). For example, with parentAlias "t1" and a base alias of "t0", "[t1].[NOMBRE]"
		/// becomes "[t0].[nombre]", taking the lowercase column name written in the replacement.
		/// parentAlias goes into the pattern unescaped, so it must not contain characters that mean
		/// something in regular expressions. References to other columns are left untouched.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, global::VALTANIA.Domain.EFDAL.LinqSQLFromClauseCollection childTables)
		{
			// Each pattern includes the column's closing bracket, so "[id_mesa]" does not match
			// inside "[id_imagen_mesa]". The replacements therefore don't interfere with each
			// other and can run in any order.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[activo\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[activo]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[alineacion\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[alineacion]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[capacidad\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[capacidad]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[col_fondo\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[col_fondo]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[col_texto\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[col_texto]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[estado]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[height\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[height]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_area\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[id_area]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_imagen_mesa\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[id_imagen_mesa]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_mesa\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[id_mesa]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[izq\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[izq]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[mostrar_texto\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[mostrar_texto]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[nombre]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[numero\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[numero]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tam_texto\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[tam_texto]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[top\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[top]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[width\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "mesa") + @"].[width]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}
		#endregion
		
		#region Protected Data
		
		/// <summary>
		/// Protected backing fields for the public properties. A subclass that writes them directly
		/// bypasses the length and date checks and the property reports. Strings start null, ints
		/// 0, and nullables empty.
		/// </summary>
		protected string _aCTIVO;
		protected int _aLINEACION;
		protected int _cAPACIDAD;
		protected string _cOL_FONDO;
		protected string _cOL_TEXTO;
		protected string _eSTADO;
		protected global::System.Nullable<long> _hEIGHT;
		protected int _iD_AREA;
		protected global::System.Nullable<int> _iD_IMAGEN_MESA;
		/// <summary>
		/// Key backing field. CloneAsNew writes it directly to reset the key to 0 without raising
		/// reports.
		/// </summary>
		protected int _iD_MESA;
		protected global::System.Nullable<long> _iZQ;
		protected string _mOSTRAR_TEXTO;
		protected string _nOMBRE;
		protected int _nUMERO;
		protected int _tAM_TEXTO;
		protected global::System.Nullable<System.DateTime> _tIMESPAN;
		protected global::System.Nullable<long> _tOP;
		protected global::System.Nullable<long> _wIDTH;
		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		/// <summary>
		/// Context assigned through IEntityWithContext.Context. This class only stores it and hands
		/// it back through that interface.
		/// </summary>
		private DomainEntities _internalContext;

		#endregion
		
		#region Public Properties

		/// <summary>
		/// The string properties share one setter pattern. It rejects a value longer than
		/// GetMaxLength, returns early when the value equals the current one, then raises the
		/// changing report, writes the field and raises the changed report. Null passes the length
		/// check and is stored; the IDataErrorInfo indexer below is what reports it as required.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ACTIVO")]
		public virtual string ACTIVO
		{
			get
			{
				return _aCTIVO;
			}
			set
			{
				// ACTIVO is limited to 1 character, so "AB" throws with a message naming
				// mesa.ACTIVO and the limit 1, and nothing is changed or reported.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ACTIVO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "mesa.ACTIVO", GetMaxLength(FieldNameConstants.ACTIVO)));
				} 
				// String == compares by value and case, so assigning "a" over "A" counts as a
				// change, while assigning the same text again raises no reports.
				if (value == _aCTIVO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ACTIVO");
				if (e.Cancel == true) return;
                // The changing report must come before the write and the changed report after it.
                // That order lets the base class record the original value for change tracking
                // before the field is overwritten.
                this.ReportPropertyChanging(@"ACTIVO");
				_aCTIVO = e.Value;
                this.ReportPropertyChanged(@"ACTIVO");
			}
		}
		
		/// <summary>
		/// Integer properties use the same pattern without a length check.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ALINEACION")]
		public virtual int ALINEACION
		{
			get
			{
				return _aLINEACION;
			}
			set
			{
				// An equal int returns before any report, so setting ALINEACION to its current
				// value does not mark the entity as changed.
				if (value == _aLINEACION) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ALINEACION");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"ALINEACION");
				_aLINEACION = e.Value;
                this.ReportPropertyChanged(@"ALINEACION");
			}
		}
		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CAPACIDAD")]
		public virtual int CAPACIDAD
		{
			get
			{
				return _cAPACIDAD;
			}
			set
			{
				if (value == _cAPACIDAD) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "CAPACIDAD");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"CAPACIDAD");
				_cAPACIDAD = e.Value;
                this.ReportPropertyChanged(@"CAPACIDAD");
			}
		}
		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("COL_FONDO")]
		public virtual string COL_FONDO
		{
			get
			{
				return _cOL_FONDO;
			}
			set
			{
				// COL_FONDO accepts up to 50 characters. A 50-character value is stored and a
				// 51-character one throws before the equality test runs.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.COL_FONDO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "mesa.COL_FONDO", GetMaxLength(FieldNameConstants.COL_FONDO)));
				} 
				if (value == _cOL_FONDO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "COL_FONDO");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"COL_FONDO");
				_cOL_FONDO = e.Value;
                this.ReportPropertyChanged(@"COL_FONDO");
			}
		}
		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("COL_TEXTO")]
		public virtual string COL_TEXTO
		{
			get
			{
				return _cOL_TEXTO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.COL_TEXTO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "mesa.COL_TEXTO", GetMaxLength(FieldNameConstants.COL_TEXTO)));
				} 
				if (value == _cOL_TEXTO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "COL_TEXTO");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"COL_TEXTO");
				_cOL_TEXTO = e.Value;
                this.ReportPropertyChanged(@"COL_TEXTO");
			}
		}
		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ESTADO")]
		public virtual string ESTADO
		{
			get
			{
				return _eSTADO;
			}
			set
			{
				// ESTADO, like ACTIVO and MOSTRAR_TEXTO, has a 1-character limit.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ESTADO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "mesa.ESTADO", GetMaxLength(FieldNameConstants.ESTADO)));
				} 
				if (value == _eSTADO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ESTADO");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"ESTADO");
				_eSTADO = e.Value;
                this.ReportPropertyChanged(@"ESTADO");
			}
		}
		
		/// <summary>
		/// Optional long? property. The lifted == treats two nulls as equal, so assigning null when
		/// the value is already null raises nothing, while null to 5 or 5 to null counts as a
		/// change.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("HEIGHT")]
		public virtual global::System.Nullable<long> HEIGHT
		{
			get
			{
				return _hEIGHT;
			}
			set
			{
				if (value == _hEIGHT) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<long>>(value, "HEIGHT");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"HEIGHT");
				_hEIGHT = e.Value;
                this.ReportPropertyChanged(@"HEIGHT");
			}
		}
		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_AREA")]
		public virtual int ID_AREA
		{
			get
			{
				return _iD_AREA;
			}
			set
			{
				if (value == _iD_AREA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_AREA");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"ID_AREA");
				_iD_AREA = e.Value;
                this.ReportPropertyChanged(@"ID_AREA");
			}
		}
		
		/// <summary>
		/// ID_IMAGEN_MESA is nullable, so assigning null clears it without error. SetValue routes
		/// it through the nullable int helper.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_IMAGEN_MESA")]
		public virtual global::System.Nullable<int> ID_IMAGEN_MESA
		{
			get
			{
				return _iD_IMAGEN_MESA;
			}
			set
			{
				if (value == _iD_IMAGEN_MESA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_IMAGEN_MESA");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"ID_IMAGEN_MESA");
				_iD_IMAGEN_MESA = e.Value;
                this.ReportPropertyChanged(@"ID_IMAGEN_MESA");
			}
		}
		
		/// <summary>
		/// Entity key of the table, marked by the Key attribute and EntityKeyProperty=true. Its
		/// setter writes straight to the field without creating ChangingEventArgs, unlike the other
		/// properties, but it still raises the changing and changed reports. ReadOnly affects only
		/// designers and property grids; code can still assign the property, and only SetValue
		/// refuses.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.KeyAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_MESA")]
		
		[global::System.ComponentModel.ReadOnly(true)]
		public virtual int ID_MESA
		{
			get
			{
				return _iD_MESA;
			}
			set
			{
				if (value == _iD_MESA) return;
                this.ReportPropertyChanging(@"ID_MESA");
				_iD_MESA = value;
                this.ReportPropertyChanged(@"ID_MESA");
			}
		}
		
		/// <summary>
		/// IZQ is stored as long?, like HEIGHT, TOP and WIDTH, and follows the same setter pattern.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("IZQ")]
		public virtual global::System.Nullable<long> IZQ
		{
			get
			{
				return _iZQ;
			}
			set
			{
				if (value == _iZQ) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<long>>(value, "IZQ");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"IZQ");
				_iZQ = e.Value;
                this.ReportPropertyChanged(@"IZQ");
			}
		}
		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("MOSTRAR_TEXTO")]
		public virtual string MOSTRAR_TEXTO
		{
			get
			{
				return _mOSTRAR_TEXTO;
			}
			set
			{
				// MOSTRAR_TEXTO takes at most 1 character.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.MOSTRAR_TEXTO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "mesa.MOSTRAR_TEXTO", GetMaxLength(FieldNameConstants.MOSTRAR_TEXTO)));
				} 
				if (value == _mOSTRAR_TEXTO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "MOSTRAR_TEXTO");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"MOSTRAR_TEXTO");
				_mOSTRAR_TEXTO = e.Value;
                this.ReportPropertyChanged(@"MOSTRAR_TEXTO");
			}
		}
		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("NOMBRE")]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				// NOMBRE takes up to 50 characters. A null, empty or whitespace-only name is
				// reported as "NOMBRE is required!" by the IDataErrorInfo indexer, not by this
				// setter.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "mesa.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				} 
				if (value == _nOMBRE) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"NOMBRE");
				_nOMBRE = e.Value;
                this.ReportPropertyChanged(@"NOMBRE");
			}
		}
		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("NUMERO")]
		public virtual int NUMERO
		{
			get
			{
				return _nUMERO;
			}
			set
			{
				// NUMERO, like the other required ints, is 0 in a new instance. Assigning 0 to a
				// new instance returns at the equality test without a report.
				if (value == _nUMERO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "NUMERO");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"NUMERO");
				_nUMERO = e.Value;
                this.ReportPropertyChanged(@"NUMERO");
			}
		}
		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TAM_TEXTO")]
		public virtual int TAM_TEXTO
		{
			get
			{
				return _tAM_TEXTO;
			}
			set
			{
				if (value == _tAM_TEXTO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "TAM_TEXTO");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"TAM_TEXTO");
				_tAM_TEXTO = e.Value;
                this.ReportPropertyChanged(@"TAM_TEXTO");
			}
		}
		
		/// <summary>
		/// Optional date-time property, and the only setter with a range check.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual global::System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// Null skips both bounds. A value earlier than GlobalValues.MIN_DATETIME throws
				// with the value formatted as yyyy-MM-dd HH:mm:ss; the bounds themselves are
				// defined in GlobalValues.
				if (value != null && value < GlobalValues.MIN_DATETIME)
				{
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				} 
				// The bounds use strict comparisons, so a value exactly equal to either bound is
				// accepted.
				if (value != null && value > GlobalValues.MAX_DATETIME)
				{
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				} 
				// The range checks run before this comparison, so even reassigning the current
				// value goes through them.
				if (value == _tIMESPAN) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"TIMESPAN");
				_tIMESPAN = e.Value;
                this.ReportPropertyChanged(@"TIMESPAN");
			}
		}
		
		/// <summary>
		/// TOP stored as long?, with the same pattern as HEIGHT.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TOP")]
		public virtual global::System.Nullable<long> TOP
		{
			get
			{
				return _tOP;
			}
			set
			{
				if (value == _tOP) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<long>>(value, "TOP");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"TOP");
				_tOP = e.Value;
                this.ReportPropertyChanged(@"TOP");
			}
		}
		
		/// <summary>
		/// WIDTH stored as long?, with the same pattern as HEIGHT.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("WIDTH")]
		public virtual global::System.Nullable<long> WIDTH
		{
			get
			{
				return _wIDTH;
			}
			set
			{
				if (value == _wIDTH) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<long>>(value, "WIDTH");
				if (e.Cancel == true) return;
                this.ReportPropertyChanging(@"WIDTH");
				_wIDTH = e.Value;
                this.ReportPropertyChanged(@"WIDTH");
			}
		}

		#endregion
	
		#region Data Access

		#region Public Static Methods
		
		/// <summary>
		/// Convenience overload that uses a new QueryOptimizer and the connection string from
		/// DomainEntities.GetConnectionString(). The count comes from the full overload.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), global::VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}
	
		/// <summary>
		/// This method will delete all records based on the where criteria.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select objects for deletion</param>
		/// <returns>The number of records deleted</returns>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, global::VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Caller-supplied connection string with a new optimizer. The timing written into that
		/// optimizer is not returned to the caller.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// Replacing a null optimizer lets the NoLocking test and the timing line below use it
			// without further null checks.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			
			// The connection string passes through StripEFCS2Normal before DBHelper creates the
			// connection. The using blocks dispose the connection and the DataContext even if the
			// query throws.
			using (var conn = global::VALTANIA.Domain.EFDAL.DBHelper.GetConnection(connectionString.StripEFCS2Normal()))
			using (var queryContext = new global::System.Data.Linq.DataContext(conn))
			{
				// The table object is used only to build the command; no rows are read through it.
				var table = queryContext.GetTable<global::VALTANIA.Domain.EFDAL.mesaQuery>();
				// GetCommand produces the command that would select the matching rows. The same
				// command object is then reused with different text.
				using (var cmd = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<global::VALTANIA.Domain.EFDAL.mesaQuery>(queryContext, table, where))
				{
					// CommandTimeout is in seconds, so the delete batch may run for up to 30
					// seconds before the provider gives up on it.
					cmd.CommandTimeout = 30;
					// Parsing the text as a table query gives access to the FROM and WHERE pieces
					// used to build the batch.
					var parser = global::VALTANIA.Domain.EFDAL.LinqSQLParser.Create(cmd.CommandText, global::VALTANIA.Domain.EFDAL.LinqSQLParser.ObjectTypeConstants.Table);
					// The SELECT names [t0], the alias LINQ to SQL gives the first table, so it
					// relies on the parser's FROM clause keeping that alias. SELECT ... INTO
					// creates #t in the connection's session; each call gets its own connection
					// here, so one call's #t does not meet another's.
					string commandText = @"" +
						"SELECT [t0].[ID_MESA] INTO #t" + "\r\n" + 
						parser.GetFromClause(optimizer) + "\r\n" + parser.GetWhereClause();
					commandText += "\r\n";
					string noLock = string.Empty;
					// NOLOCK is added only when the optimizer asks for it; otherwise the string
					// stays empty and the DELETE carries no hint.
					noLock = (optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty);
					// Joining to #t deletes exactly the rows whose keys the SELECT captured. If
					// the predicate matched IDs 3 and 7, only those two rows are removed.
					commandText = commandText + ("DELETE [mesa] FROM [dbo].[mesa] " + noLock + "INNER JOIN #t ON [dbo].[mesa].[ID_MESA] = #t.[ID_MESA]") + "\r\n";
					// @@rowcount read right after the DELETE holds the number of rows it removed,
					// so ExecuteScalar returns 2 in the two-row case above.
					commandText = commandText + ";select @@rowcount";
					cmd.CommandText = commandText;
					// ExecuteScalar needs an open connection, so it is opened here just before the
					// call and timing starts after it.
					queryContext.Connection.Open();
					var d = System.DateTime.Now;
					// The cast to int matches @@rowcount, which SQL Server returns as an int.
					var result = (int)cmd.ExecuteScalar();
					var DbCallDuration = (global::System.DateTime.Now.Subtract(d));
					// Only whole milliseconds are kept because the cast to long drops the
					// fraction; a call lasting 12.7 ms records 12.
					optimizer.TotalMilliseconds = (long)DbCallDuration.TotalMilliseconds;
					// If ExecuteScalar throws, this Close is skipped and disposing the using
					// blocks closes the connection instead.
					queryContext.Connection.Close();
					return result;
				}
			}
		}
		
		#region Global Update Methods
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, int newValue)
		{
			// Forwards the column selector, predicate and new value to BusinessObjectQuery,
			// together with the table name "mesa" and GetDatabaseFieldName to turn the selected
			// property into a column name. The count returned is whatever that helper reports.
			// Every UpdateData overload uses this call shape; only the value type and the
			// connection arguments vary.
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, int>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<int> newValue)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Same as the int overload, with an explicit connection string passed on as the last
		/// argument.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, int newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, int>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<int> newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Passes the caller's connection and transaction to BusinessObjectQuery unchanged, so the
		/// update can take part in work the caller already has under way.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, int>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<int> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, float newValue)
		{
			// The float and float? overloads follow the same three forms as the int ones: default
			// connection, connection string, or connection plus transaction.
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, float>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<float> newValue)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Float value with an explicit connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, float newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, float>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<float> newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Float value with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, float>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<float> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, decimal newValue)
		{
			// The decimal and decimal? overloads, in the same three forms.
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, decimal>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<decimal> newValue)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Decimal value with an explicit connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, decimal>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<decimal> newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, decimal>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<decimal> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, double newValue)
		{
			// The double and double? overloads, in the same three forms.
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, double>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<double> newValue)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, double newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, double>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<double> newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, double>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<double> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, short newValue)
		{
			// The short and short? overloads, in the same three forms.
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, short>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<short> newValue)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, short newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, short>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<short> newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, short>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<short> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, string newValue)
		{
			// The string overloads come in the same three forms but have no nullable twin, because
			// a string value can already be null.
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, string>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, string newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, string>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, string>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.DateTime newValue)
		{
			// The DateTime and DateTime? overloads, in the same three forms.
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.DateTime>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.DateTime newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.DateTime>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.DateTime>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, bool newValue)
		{
			// The bool and bool? overloads, in the same three forms.
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, bool>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<bool> newValue)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, bool newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, bool>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<bool> newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, bool>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<bool> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Guid newValue)
		{
			// The Guid and Guid? overloads, in the same three forms.
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Guid>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Guid newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Guid>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, string connectionString)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Guid>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// This method will update the database for all rows based on the IBusinessObject Interface passed on the specified field.
		/// </summary>
		/// <param name="where">The LINQ where clause used to select the fields to be updated</param>
		/// <param name="newValue">The new value to be set for the records returned</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.mesaQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::VALTANIA.Domain.EFDAL.BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.mesaQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "mesa", GetDatabaseFieldName, false, connection, transaction);
		}

		
		#endregion

		#endregion
		
		#region Public Methods

		/// <summary>
		/// Converts the enum through its member name, so FieldNameConstants.NUMERO becomes "NUMERO"
		/// before the string lookup. The member names must therefore keep matching the string cases
		/// below.
		/// </summary>
		internal static string GetDatabaseFieldName(global::VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Exact, case-sensitive lookup from property name to column name, where each name maps to
		/// itself. An unknown or differently cased name such as "nombre" returns an empty string
		/// instead of throwing, unlike the lowercase SQL mapping methods above. These overloads are
		/// what the UpdateData methods hand to BusinessObjectQuery as the name mapper.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case @"ACTIVO":
					return "ACTIVO";
				case @"ALINEACION":
					return "ALINEACION";
				case @"CAPACIDAD":
					return "CAPACIDAD";
				case @"COL_FONDO":
					return "COL_FONDO";
				case @"COL_TEXTO":
					return "COL_TEXTO";
				case @"ESTADO":
					return "ESTADO";
				case @"HEIGHT":
					return "HEIGHT";
				case @"ID_AREA":
					return "ID_AREA";
				case @"ID_IMAGEN_MESA":
					return "ID_IMAGEN_MESA";
				case @"ID_MESA":
					return "ID_MESA";
				case @"IZQ":
					return "IZQ";
				case @"MOSTRAR_TEXTO":
					return "MOSTRAR_TEXTO";
				case @"NOMBRE":
					return "NOMBRE";
				case @"NUMERO":
					return "NUMERO";
				case @"TAM_TEXTO":
					return "TAM_TEXTO";
				case @"TIMESPAN":
					return "TIMESPAN";
				case @"TOP":
					return "TOP";
				case @"WIDTH":
					return "WIDTH";
				default:
					// An empty string, not an exception, signals an unknown name, so callers must
					// check for it.
					return string.Empty;
			}
		}

		#endregion

		#endregion
		
		#region IEntityWithContext Members

		/// <summary>
		/// Explicit implementation, so the context can be reached only through IEntityWithContext.
		/// The entity stores whatever is assigned, null included, and a later assignment replaces
		/// the earlier context.
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext;	}
			set { _internalContext = value; }
		}
		
		#endregion
		
		#region IMetadata Members
		
		/// <summary>
		/// Creates a new metadata object on each call from the MetadataType attribute on this
		/// class, which names mesaMetadata. Returns null if the attribute is missing, if it names
		/// no type, or if the created object is not both an IMetadata and a mesaMetadata.
		/// Activator.CreateInstance needs a public parameterless constructor on that class and
		/// throws without one.
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.mesaMetadata GetMetadata()
		{
			// Passing true also searches base classes, and FirstOrDefault takes the first
			// attribute returned.
			var attrib = global::System.Linq.Enumerable.FirstOrDefault(typeof(global::VALTANIA.Domain.EFDAL.Entity.mesa).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attrib == null) return null;
		
			var metaClass = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attrib).MetadataClassType;
			if (metaClass == null) return null;
		
			var meta = System.Activator.CreateInstance(metaClass) as global::VALTANIA.Domain.EFDAL.Interfaces.IMetadata;
			// The as-cast returns null, not an exception, when the created object is some other
			// IMetadata type.
			return meta as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.mesaMetadata;
		}
		
		#endregion
		
		#region IEquatable<Imesa> Members

		/// <summary>
		/// Delegates to Equals(object), so typed and untyped equality always give the same answer.
		/// </summary>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa other)
		{
			return this.Equals((object)other);
		}
		
		#endregion
		
		#region Object Overrides
		
		/// <summary>
		/// Value equality across all eighteen scalar properties, the key included. Two entities
		/// with the same ID_MESA but different NOMBRE values are unequal, and a copy made by Clone
		/// equals its source until one of them changes. Strings compare by value and case, and two
		/// nulls compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{			
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.mesa;
			// The as-cast makes null and any non-mesa argument, including other Imesa
			// implementations, return false before any property is read.
			if (compareTo == null) return false;

			return 
				(this.ACTIVO == compareTo.ACTIVO) &&			
				(this.ALINEACION == compareTo.ALINEACION) &&			
				(this.CAPACIDAD == compareTo.CAPACIDAD) &&			
				(this.COL_FONDO == compareTo.COL_FONDO) &&			
				(this.COL_TEXTO == compareTo.COL_TEXTO) &&			
				(this.ESTADO == compareTo.ESTADO) &&			
				(this.HEIGHT == compareTo.HEIGHT) &&			
				(this.ID_AREA == compareTo.ID_AREA) &&			
				(this.ID_IMAGEN_MESA == compareTo.ID_IMAGEN_MESA) &&			
				(this.ID_MESA == compareTo.ID_MESA) &&			
				(this.IZQ == compareTo.IZQ) &&			
				(this.MOSTRAR_TEXTO == compareTo.MOSTRAR_TEXTO) &&			
				(this.NOMBRE == compareTo.NOMBRE) &&			
				(this.NUMERO == compareTo.NUMERO) &&			
				(this.TAM_TEXTO == compareTo.TAM_TEXTO) &&			
				(this.TIMESPAN == compareTo.TIMESPAN) &&			
				(this.TOP == compareTo.TOP) &&			
				(this.WIDTH == compareTo.WIDTH);
		}
		
		/// <summary>
		/// The hash comes from the key, one of the values that Equals compares, so instances with
		/// equal values hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			// Because the hash is ID_MESA alone, it changes whenever the key changes, for example
			// after CloneAsNew resets it or when a new key is assigned. An entity stored in a hash
			// set or dictionary before that change won't be found afterwards.
			return this.ID_MESA.GetHashCode();
		}
		
		#endregion
		
		#region IDataErrorInfo Members

		/// <summary>
		/// The object-level error text comes entirely from the base class's GetObjectDataErrorInfo;
		/// this class adds nothing at that level.
		/// </summary>
		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{ 
				return this.GetObjectDataErrorInfo();
			} 
		}

		/// <summary>
		/// Column-level validation for data binding. A null or empty column name returns an empty
		/// string. The base class's GetObjectPropertyDataErrorInfo is asked first, and only when it
		/// reports nothing are the six required string columns checked. A null, empty or
		/// whitespace-only value there is reported as required. Other columns return whatever the
		/// base class gave, which may be null.
		/// </summary>
		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get 
			{ 
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				string result = this.GetObjectPropertyDataErrorInfo(columnName);
				// A message from the base class takes priority; the required checks below never
				// overwrite it.
				if (string.IsNullOrEmpty(result))
				{
					// ToLower lets binding code pass "Nombre", "NOMBRE" or "nombre". Columns other
					// than the six strings match no case and keep the base result.
					switch (columnName.ToLower())
					{
						case "activo":
							// Trim makes a value of " " count as missing, so it yields "ACTIVO is
							// required!" just as null does.
							if ((this.ACTIVO == null || string.IsNullOrEmpty(this.ACTIVO.Trim())))
							{
								result = "ACTIVO is required!";
							}
							break;
						case "col_fondo":
							if ((this.COL_FONDO == null || string.IsNullOrEmpty(this.COL_FONDO.Trim())))
							{
								result = "COL_FONDO is required!";
							}
							break;
						case "col_texto":
							if ((this.COL_TEXTO == null || string.IsNullOrEmpty(this.COL_TEXTO.Trim())))
							{
								result = "COL_TEXTO is required!";
							}
							break;
						case "estado":
							if ((this.ESTADO == null || string.IsNullOrEmpty(this.ESTADO.Trim())))
							{
								result = "ESTADO is required!";
							}
							break;
						case "mostrar_texto":
							if ((this.MOSTRAR_TEXTO == null || string.IsNullOrEmpty(this.MOSTRAR_TEXTO.Trim())))
							{
								result = "MOSTRAR_TEXTO is required!";
							}
							break;
						case "nombre":
							if ((this.NOMBRE == null || string.IsNullOrEmpty(this.NOMBRE.Trim())))
							{
								result = "NOMBRE is required!";
							}
							break;
					}
				}
				return result;	
			}
		}
		
		#endregion
		
		#region FieldNameConstants
		
		/// <summary>
		/// Identifies each scalar property for the generic accessors. ACTIVO is 0 and the rest
		/// follow in declaration order, so ID_MESA is 9 and WIDTH is 17; inserting or reordering
		/// members renumbers every later one. GetDatabaseFieldName works from ToString, so renaming
		/// a member makes its lookup return an empty string.
		/// </summary>
		public enum FieldNameConstants
		{
       		[global::System.ComponentModel.Description("Field mapping for the 'ACTIVO' property")]
       		ACTIVO=0,
			[global::System.ComponentModel.Description("Field mapping for the 'ALINEACION' property")]
			ALINEACION,
			[global::System.ComponentModel.Description("Field mapping for the 'CAPACIDAD' property")]
			CAPACIDAD,
			[global::System.ComponentModel.Description("Field mapping for the 'COL_FONDO' property")]
			COL_FONDO,
			[global::System.ComponentModel.Description("Field mapping for the 'COL_TEXTO' property")]
			COL_TEXTO,
			[global::System.ComponentModel.Description("Field mapping for the 'ESTADO' property")]
			ESTADO,
			[global::System.ComponentModel.Description("Field mapping for the 'HEIGHT' property")]
			HEIGHT,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_AREA' property")]
			ID_AREA,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_IMAGEN_MESA' property")]
			ID_IMAGEN_MESA,
			/// <summary>
			/// ID_MESA carries the PrimaryKey and ReadOnly markers, in line with SetValue refusing
			/// to assign the key.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_MESA' property")]
			[nHydrate.EFCore.Attributes.PrimaryKey()]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_MESA,
			[global::System.ComponentModel.Description("Field mapping for the 'IZQ' property")]
			IZQ,
			[global::System.ComponentModel.Description("Field mapping for the 'MOSTRAR_TEXTO' property")]
			MOSTRAR_TEXTO,
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			[global::System.ComponentModel.Description("Field mapping for the 'NUMERO' property")]
			NUMERO,
			[global::System.ComponentModel.Description("Field mapping for the 'TAM_TEXTO' property")]
			TAM_TEXTO,
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			[global::System.ComponentModel.Description("Field mapping for the 'TOP' property")]
			TOP,
			[global::System.ComponentModel.Description("Field mapping for the 'WIDTH' property")]
			WIDTH
		}
		
		#endregion
		
	}
	
	#endregion
}
