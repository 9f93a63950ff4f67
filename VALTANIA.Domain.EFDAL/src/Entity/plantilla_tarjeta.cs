namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Namespaces

   using System;
   using System.Data;
   using System.Collections;
   using System.Collections.Generic;
   using System.Data.Objects.DataClasses;
   using System.Diagnostics;
   using nHydrate.EFCore.DataAccess;
   using VALTANIA.Domain.EFDAL.Interfaces;
   using VALTANIA.Domain.EFDAL.Interfaces.Entity;
   using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
   using System.Linq.Expressions;
   using System.ComponentModel.DataAnnotations;
   using nHydrate.EFCore.Attributes;
   using System.ComponentModel;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.Linq;
   using System.Data.Common;

	#endregion

	/// <summary>
	/// entidad de plantilla para tarjeta de comprar y cargar.
	/// </summary>
	[DataContract(IsReference = true)]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2"), Serializable]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="plantilla_tarjeta")]
	[MetadataType(typeof(plantilla_tarjetaMetadata))]
	[nHydrate.EFCore.Attributes.EntityMetadata("plantilla_tarjeta",false,false,false,false,"",true,false,false,"dbo")]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(plantilla_tarjeta.FieldNameConstants))]
	public class plantilla_tarjeta 
		: global::nHydrate.EFCore.DataAccess.NHEntityObject
		, global::nHydrate.EFCore.DataAccess.IBusinessObject
		, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject
		, global::nHydrate.EFCore.DataAccess.INHEntityObject
		, System.ComponentModel.INotifyPropertyChanged
		, System.ComponentModel.INotifyPropertyChanging
		, IEntityWithContext
		, System.ComponentModel.IDataErrorInfo
		, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iplantilla_tarjeta
		, System.ICloneable
		, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iplantilla_tarjeta>
	{

		#region Contants

		#endregion //Contants

		#region FieldConstants

		public static int GetMaxLength(FieldNameConstants field)
		{
		   switch (field)
		   {
					case FieldNameConstants.ACTIVAR_AL_CREAR:
							 return 0;

					case FieldNameConstants.ANN_TRAN:
							 return 1;

					case FieldNameConstants.CANT_PROD_COMP:
							 return 0;

					case FieldNameConstants.CANT_PROD_INS:
							 return 0;

					case FieldNameConstants.DAR_PROD_EN_COMP:
							 return 1;

					case FieldNameConstants.DAR_PROD_EN_INS:
							 return 1;

					case FieldNameConstants.DAR_PUNTOS_EN_COMP:
							 return 1;

					case FieldNameConstants.DAR_PUNTOS_EN_INS:
							 return 1;

					case FieldNameConstants.DESCUENTO:
							 return 0;

					case FieldNameConstants.ID_PLANTILLA_TARJETA:
							 return 0;

					case FieldNameConstants.ID_PRODUCTO_COMP:
							 return 0;

					case FieldNameConstants.ID_PRODUCTO_INS:
							 return 0;

					case FieldNameConstants.ID_TIPO_TARJETA:
							 return 0;

					case FieldNameConstants.MAX_PUN:
							 return 0;

					case FieldNameConstants.MIN_PUN:
							 return 0;

					case FieldNameConstants.MIN_REC:
							 return 0;

					case FieldNameConstants.NOMBRE_PLANTILLA:
							 return 100;

					case FieldNameConstants.PERMITIR_DESCUENTO:
							 return 0;

					case FieldNameConstants.PUNTOS_EN_COMP:
							 return 0;

					case FieldNameConstants.PUNTOS_EN_INV:
							 return 0;

					case FieldNameConstants.PUNTOS_POR_MONEDA:
							 return 0;

					case FieldNameConstants.TIMESPAN:
							 return 0;

					case FieldNameConstants.VALIDEZ_TARJETA:
							 return 0;

				default:
					return 0;
		   }
		}

		int IReadOnlyBusinessObject.GetMaxLength(Enum field) => GetMaxLength((FieldNameConstants)field);

		Type IReadOnlyBusinessObject.GetFieldNameConstants() => typeof(FieldNameConstants);
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception($@"The '{field.GetType().ReflectedType.ToString()}.FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta.FieldNameConstants'.");

		   switch (field)
		   {
					case FieldNameConstants.ACTIVAR_AL_CREAR:
							 return typeof(int);

					case FieldNameConstants.ANN_TRAN:
							 return typeof(string);

					case FieldNameConstants.CANT_PROD_COMP:
							 return typeof(decimal);

					case FieldNameConstants.CANT_PROD_INS:
							 return typeof(decimal);

					case FieldNameConstants.DAR_PROD_EN_COMP:
							 return typeof(string);

					case FieldNameConstants.DAR_PROD_EN_INS:
							 return typeof(string);

					case FieldNameConstants.DAR_PUNTOS_EN_COMP:
							 return typeof(string);

					case FieldNameConstants.DAR_PUNTOS_EN_INS:
							 return typeof(string);

					case FieldNameConstants.DESCUENTO:
							 return typeof(decimal);

					case FieldNameConstants.ID_PLANTILLA_TARJETA:
							 return typeof(int);

					case FieldNameConstants.ID_PRODUCTO_COMP:
							 return typeof(int?);

					case FieldNameConstants.ID_PRODUCTO_INS:
							 return typeof(int?);

					case FieldNameConstants.ID_TIPO_TARJETA:
							 return typeof(int);

					case FieldNameConstants.MAX_PUN:
							 return typeof(decimal);

					case FieldNameConstants.MIN_PUN:
							 return typeof(decimal);

					case FieldNameConstants.MIN_REC:
							 return typeof(decimal);

					case FieldNameConstants.NOMBRE_PLANTILLA:
							 return typeof(string);

					case FieldNameConstants.PERMITIR_DESCUENTO:
							 return typeof(int);

					case FieldNameConstants.PUNTOS_EN_COMP:
							 return typeof(decimal);

					case FieldNameConstants.PUNTOS_EN_INV:
							 return typeof(decimal);

					case FieldNameConstants.PUNTOS_POR_MONEDA:
							 return typeof(decimal);

					case FieldNameConstants.TIMESPAN:
							 return typeof(DateTime?);

					case FieldNameConstants.VALIDEZ_TARJETA:
							 return typeof(int);

				default:
					return null;
		   }
		}
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
		   if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception($@"The '{field.GetType().ReflectedType.ToString()}.FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta.FieldNameConstants'.");

		   return GetFieldType((FieldNameConstants)field);
		}

		#endregion

		#region Field Constants

		/// <summary>
		/// This is a constant for mapping custom attribute fields
		/// </summary>
		public enum FieldNameConstants
		{

			#region Constants

			[Description("Field mapping for the 'ACTIVAR_AL_CREAR' property")]
			ACTIVAR_AL_CREAR,

			[Description("Field mapping for the 'ANN_TRAN' property")]
			ANN_TRAN,

			[Description("Field mapping for the 'CANT_PROD_COMP' property")]
			CANT_PROD_COMP,

			[Description("Field mapping for the 'CANT_PROD_INS' property")]
			CANT_PROD_INS,

			[Description("Field mapping for the 'DAR_PROD_EN_COMP' property")]
			DAR_PROD_EN_COMP,

			[Description("Field mapping for the 'DAR_PROD_EN_INS' property")]
			DAR_PROD_EN_INS,

			[Description("Field mapping for the 'DAR_PUNTOS_EN_COMP' property")]
			DAR_PUNTOS_EN_COMP,

			[Description("Field mapping for the 'DAR_PUNTOS_EN_INS' property")]
			DAR_PUNTOS_EN_INS,

			[Description("Field mapping for the 'DESCUENTO' property")]
			DESCUENTO,

			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			[ReadOnly(true)]
			[Description("Field mapping for the 'ID_PLANTILLA_TARJETA' property")]
			ID_PLANTILLA_TARJETA,

			[Description("Field mapping for the 'ID_PRODUCTO_COMP' property")]
			ID_PRODUCTO_COMP,

			[Description("Field mapping for the 'ID_PRODUCTO_INS' property")]
			ID_PRODUCTO_INS,

			[Description("Field mapping for the 'ID_TIPO_TARJETA' property")]
			ID_TIPO_TARJETA,

			[Description("Field mapping for the 'MAX_PUN' property")]
			MAX_PUN,

			[Description("Field mapping for the 'MIN_PUN' property")]
			MIN_PUN,

			[Description("Field mapping for the 'MIN_REC' property")]
			MIN_REC,

			[Description("Field mapping for the 'NOMBRE_PLANTILLA' property")]
			NOMBRE_PLANTILLA,

			[Description("Field mapping for the 'PERMITIR_DESCUENTO' property")]
			PERMITIR_DESCUENTO,

			[Description("Field mapping for the 'PUNTOS_EN_COMP' property")]
			PUNTOS_EN_COMP,

			[Description("Field mapping for the 'PUNTOS_EN_INV' property")]
			PUNTOS_EN_INV,

			[Description("Field mapping for the 'PUNTOS_POR_MONEDA' property")]
			PUNTOS_POR_MONEDA,

			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,

			[Description("Field mapping for the 'VALIDEZ_TARJETA' property")]
			VALIDEZ_TARJETA,
			#endregion

		}
		#endregion

		#region Primary Key

		protected IPrimaryKey _primaryKey;
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}
		#endregion

		#region Class Data

		protected int _aCTIVAR_AL_CREAR = 0;
		protected string _aNN_TRAN = null;
		protected decimal _cANT_PROD_COMP = 0M;
		protected decimal _cANT_PROD_INS = 0M;
		protected string _dAR_PROD_EN_COMP = null;
		protected string _dAR_PROD_EN_INS = null;
		protected string _dAR_PUNTOS_EN_COMP = null;
		protected string _dAR_PUNTOS_EN_INS = null;
		protected decimal _dESCUENTO = 0M;
		protected int _iD_PLANTILLA_TARJETA = 0;
		protected int? _iD_PRODUCTO_COMP = null;
		protected int? _iD_PRODUCTO_INS = null;
		protected int _iD_TIPO_TARJETA = 0;
		protected decimal _mAX_PUN = 0M;
		protected decimal _mIN_PUN = 0M;
		protected decimal _mIN_REC = 0M;
		protected string _nOMBRE_PLANTILLA = null;
		protected int _pERMITIR_DESCUENTO = 0;
		protected decimal _pUNTOS_EN_COMP = 0M;
		protected decimal _pUNTOS_EN_INV = 0M;
		protected decimal _pUNTOS_POR_MONEDA = 0M;
		protected DateTime? _tIMESPAN = null;
		protected int _vALIDEZ_TARJETA = 0;

		#endregion

		#region Constructors

		public plantilla_tarjeta()
		{
		}

		#endregion

		#region Public Properties


		/// <summary>
		/// There are no comments for ACTIVAR_AL_CREAR in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("ACTIVAR_AL_CREAR")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual int ACTIVAR_AL_CREAR
		{
			get
			{
				return _aCTIVAR_AL_CREAR;
			}
			set
			{
				if (value != _aCTIVAR_AL_CREAR)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ACTIVAR_AL_CREAR");
					if (e.Cancel)
						return;
					ReportPropertyChanging("ACTIVAR_AL_CREAR");
					_aCTIVAR_AL_CREAR = e.Value;
					ReportPropertyChanged("ACTIVAR_AL_CREAR");
				}
			}
		}
		/// <summary>
		/// There are no comments for ANN_TRAN in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("ANN_TRAN")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual string ANN_TRAN
		{
			get
			{
				return _aNN_TRAN;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ANN_TRAN)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, @"plantilla_tarjeta.ANN_TRAN", GetMaxLength(FieldNameConstants.ANN_TRAN)));
				if (value != _aNN_TRAN)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ANN_TRAN");
					if (e.Cancel)
						return;
					ReportPropertyChanging("ANN_TRAN");
					_aNN_TRAN = e.Value;
					ReportPropertyChanged("ANN_TRAN");
				}
			}
		}
		/// <summary>
		/// There are no comments for CANT_PROD_COMP in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("CANT_PROD_COMP")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual decimal CANT_PROD_COMP
		{
			get
			{
				return _cANT_PROD_COMP;
			}
			set
			{
				if (value != _cANT_PROD_COMP)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "CANT_PROD_COMP");
					if (e.Cancel)
						return;
					ReportPropertyChanging("CANT_PROD_COMP");
					_cANT_PROD_COMP = e.Value;
					ReportPropertyChanged("CANT_PROD_COMP");
				}
			}
		}
		/// <summary>
		/// There are no comments for CANT_PROD_INS in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("CANT_PROD_INS")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual decimal CANT_PROD_INS
		{
			get
			{
				return _cANT_PROD_INS;
			}
			set
			{
				if (value != _cANT_PROD_INS)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "CANT_PROD_INS");
					if (e.Cancel)
						return;
					ReportPropertyChanging("CANT_PROD_INS");
					_cANT_PROD_INS = e.Value;
					ReportPropertyChanged("CANT_PROD_INS");
				}
			}
		}
		/// <summary>
		/// There are no comments for DAR_PROD_EN_COMP in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("DAR_PROD_EN_COMP")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual string DAR_PROD_EN_COMP
		{
			get
			{
				return _dAR_PROD_EN_COMP;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DAR_PROD_EN_COMP)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, @"plantilla_tarjeta.DAR_PROD_EN_COMP", GetMaxLength(FieldNameConstants.DAR_PROD_EN_COMP)));
				if (value != _dAR_PROD_EN_COMP)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DAR_PROD_EN_COMP");
					if (e.Cancel)
						return;
					ReportPropertyChanging("DAR_PROD_EN_COMP");
					_dAR_PROD_EN_COMP = e.Value;
					ReportPropertyChanged("DAR_PROD_EN_COMP");
				}
			}
		}
		/// <summary>
		/// There are no comments for DAR_PROD_EN_INS in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("DAR_PROD_EN_INS")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual string DAR_PROD_EN_INS
		{
			get
			{
				return _dAR_PROD_EN_INS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DAR_PROD_EN_INS)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, @"plantilla_tarjeta.DAR_PROD_EN_INS", GetMaxLength(FieldNameConstants.DAR_PROD_EN_INS)));
				if (value != _dAR_PROD_EN_INS)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DAR_PROD_EN_INS");
					if (e.Cancel)
						return;
					ReportPropertyChanging("DAR_PROD_EN_INS");
					_dAR_PROD_EN_INS = e.Value;
					ReportPropertyChanged("DAR_PROD_EN_INS");
				}
			}
		}
		/// <summary>
		/// There are no comments for DAR_PUNTOS_EN_COMP in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("DAR_PUNTOS_EN_COMP")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual string DAR_PUNTOS_EN_COMP
		{
			get
			{
				return _dAR_PUNTOS_EN_COMP;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DAR_PUNTOS_EN_COMP)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, @"plantilla_tarjeta.DAR_PUNTOS_EN_COMP", GetMaxLength(FieldNameConstants.DAR_PUNTOS_EN_COMP)));
				if (value != _dAR_PUNTOS_EN_COMP)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DAR_PUNTOS_EN_COMP");
					if (e.Cancel)
						return;
					ReportPropertyChanging("DAR_PUNTOS_EN_COMP");
					_dAR_PUNTOS_EN_COMP = e.Value;
					ReportPropertyChanged("DAR_PUNTOS_EN_COMP");
				}
			}
		}
		/// <summary>
		/// There are no comments for DAR_PUNTOS_EN_INS in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("DAR_PUNTOS_EN_INS")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual string DAR_PUNTOS_EN_INS
		{
			get
			{
				return _dAR_PUNTOS_EN_INS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DAR_PUNTOS_EN_INS)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, @"plantilla_tarjeta.DAR_PUNTOS_EN_INS", GetMaxLength(FieldNameConstants.DAR_PUNTOS_EN_INS)));
				if (value != _dAR_PUNTOS_EN_INS)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DAR_PUNTOS_EN_INS");
					if (e.Cancel)
						return;
					ReportPropertyChanging("DAR_PUNTOS_EN_INS");
					_dAR_PUNTOS_EN_INS = e.Value;
					ReportPropertyChanged("DAR_PUNTOS_EN_INS");
				}
			}
		}
		/// <summary>
		/// There are no comments for DESCUENTO in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("DESCUENTO")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual decimal DESCUENTO
		{
			get
			{
				return _dESCUENTO;
			}
			set
			{
				if (value != _dESCUENTO)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "DESCUENTO");
					if (e.Cancel)
						return;
					ReportPropertyChanging("DESCUENTO");
					_dESCUENTO = e.Value;
					ReportPropertyChanged("DESCUENTO");
				}
			}
		}
		/// <summary>
		/// There are no comments for ID_PLANTILLA_TARJETA in the schema.
		/// </summary>
		[Browsable(true)]
		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		[DisplayName("ID_PLANTILLA_TARJETA")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual int ID_PLANTILLA_TARJETA
		{
			get
			{
				return _iD_PLANTILLA_TARJETA;
			}
			set
			{
				if (value != _iD_PLANTILLA_TARJETA)
				{
					ReportPropertyChanging("ID_PLANTILLA_TARJETA");
					_iD_PLANTILLA_TARJETA = value;
					ReportPropertyChanged("ID_PLANTILLA_TARJETA");
				}
			}
		}
		[Browsable(true)]
		[DisplayName("ID_PRODUCTO_COMP")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual int? ID_PRODUCTO_COMP
		{
			get
			{
				return _iD_PRODUCTO_COMP;
			}
			set
			{
				if (value != _iD_PRODUCTO_COMP)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_PRODUCTO_COMP");
					if (e.Cancel)
						return;
					ReportPropertyChanging("ID_PRODUCTO_COMP");
					_iD_PRODUCTO_COMP = e.Value;
					ReportPropertyChanged("ID_PRODUCTO_COMP");
				}
			}
		}
		[Browsable(true)]
		[DisplayName("ID_PRODUCTO_INS")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual int? ID_PRODUCTO_INS
		{
			get
			{
				return _iD_PRODUCTO_INS;
			}
			set
			{
				if (value != _iD_PRODUCTO_INS)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_PRODUCTO_INS");
					if (e.Cancel)
						return;
					ReportPropertyChanging("ID_PRODUCTO_INS");
					_iD_PRODUCTO_INS = e.Value;
					ReportPropertyChanged("ID_PRODUCTO_INS");
				}
			}
		}
		/// <summary>
		/// There are no comments for ID_TIPO_TARJETA in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("ID_TIPO_TARJETA")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual int ID_TIPO_TARJETA
		{
			get
			{
				return _iD_TIPO_TARJETA;
			}
			set
			{
				if (value != _iD_TIPO_TARJETA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_TIPO_TARJETA");
					if (e.Cancel)
						return;
					ReportPropertyChanging("ID_TIPO_TARJETA");
					_iD_TIPO_TARJETA = e.Value;
					ReportPropertyChanged("ID_TIPO_TARJETA");
				}
			}
		}
		/// <summary>
		/// There are no comments for MAX_PUN in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("MAX_PUN")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual decimal MAX_PUN
		{
			get
			{
				return _mAX_PUN;
			}
			set
			{
				if (value != _mAX_PUN)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "MAX_PUN");
					if (e.Cancel)
						return;
					ReportPropertyChanging("MAX_PUN");
					_mAX_PUN = e.Value;
					ReportPropertyChanged("MAX_PUN");
				}
			}
		}
		/// <summary>
		/// There are no comments for MIN_PUN in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("MIN_PUN")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual decimal MIN_PUN
		{
			get
			{
				return _mIN_PUN;
			}
			set
			{
				if (value != _mIN_PUN)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "MIN_PUN");
					if (e.Cancel)
						return;
					ReportPropertyChanging("MIN_PUN");
					_mIN_PUN = e.Value;
					ReportPropertyChanged("MIN_PUN");
				}
			}
		}
		/// <summary>
		/// There are no comments for MIN_REC in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("MIN_REC")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual decimal MIN_REC
		{
			get
			{
				return _mIN_REC;
			}
			set
			{
				if (value != _mIN_REC)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "MIN_REC");
					if (e.Cancel)
						return;
					ReportPropertyChanging("MIN_REC");
					_mIN_REC = e.Value;
					ReportPropertyChanged("MIN_REC");
				}
			}
		}
		/// <summary>
		/// There are no comments for NOMBRE_PLANTILLA in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("NOMBRE_PLANTILLA")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual string NOMBRE_PLANTILLA
		{
			get
			{
				return _nOMBRE_PLANTILLA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE_PLANTILLA)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, @"plantilla_tarjeta.NOMBRE_PLANTILLA", GetMaxLength(FieldNameConstants.NOMBRE_PLANTILLA)));
				if (value != _nOMBRE_PLANTILLA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE_PLANTILLA");
					if (e.Cancel)
						return;
					ReportPropertyChanging("NOMBRE_PLANTILLA");
					_nOMBRE_PLANTILLA = e.Value;
					ReportPropertyChanged("NOMBRE_PLANTILLA");
				}
			}
		}
		/// <summary>
		/// 1 si, 0 no
		/// </summary>
		[Browsable(true)]
		[DisplayName("PERMITIR_DESCUENTO")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual int PERMITIR_DESCUENTO
		{
			get
			{
				return _pERMITIR_DESCUENTO;
			}
			set
			{
				if (value != _pERMITIR_DESCUENTO)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "PERMITIR_DESCUENTO");
					if (e.Cancel)
						return;
					ReportPropertyChanging("PERMITIR_DESCUENTO");
					_pERMITIR_DESCUENTO = e.Value;
					ReportPropertyChanged("PERMITIR_DESCUENTO");
				}
			}
		}
		[Browsable(true)]
		[DisplayName("PUNTOS_EN_COMP")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual decimal PUNTOS_EN_COMP
		{
			get
			{
				return _pUNTOS_EN_COMP;
			}
			set
			{
				if (value != _pUNTOS_EN_COMP)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "PUNTOS_EN_COMP");
					if (e.Cancel)
						return;
					ReportPropertyChanging("PUNTOS_EN_COMP");
					_pUNTOS_EN_COMP = e.Value;
					ReportPropertyChanged("PUNTOS_EN_COMP");
				}
			}
		}
		/// <summary>
		/// There are no comments for PUNTOS_EN_INV in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("PUNTOS_EN_INV")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual decimal PUNTOS_EN_INV
		{
			get
			{
				return _pUNTOS_EN_INV;
			}
			set
			{
				if (value != _pUNTOS_EN_INV)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "PUNTOS_EN_INV");
					if (e.Cancel)
						return;
					ReportPropertyChanging("PUNTOS_EN_INV");
					_pUNTOS_EN_INV = e.Value;
					ReportPropertyChanged("PUNTOS_EN_INV");
				}
			}
		}
		/// <summary>
		/// There are no comments for PUNTOS_POR_MONEDA in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("PUNTOS_POR_MONEDA")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual decimal PUNTOS_POR_MONEDA
		{
			get
			{
				return _pUNTOS_POR_MONEDA;
			}
			set
			{
				if (value != _pUNTOS_POR_MONEDA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "PUNTOS_POR_MONEDA");
					if (e.Cancel)
						return;
					ReportPropertyChanging("PUNTOS_POR_MONEDA");
					_pUNTOS_POR_MONEDA = e.Value;
					ReportPropertyChanged("PUNTOS_POR_MONEDA");
				}
			}
		}
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value != null && value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString() + "");
				if (value != null && value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString() + "");
				if (value != _tIMESPAN)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime?>(value, "TIMESPAN");
					if (e.Cancel)
						return;
					ReportPropertyChanging("TIMESPAN");
					_tIMESPAN = e.Value;
					ReportPropertyChanged("TIMESPAN");
				}
			}
		}
		/// <summary>
		/// Validez de la tarjeta en dias. 0 no tiene vacimiento
		/// </summary>
		[Browsable(true)]
		[DisplayName("VALIDEZ_TARJETA")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		public virtual int VALIDEZ_TARJETA
		{
			get
			{
				return _vALIDEZ_TARJETA;
			}
			set
			{
				if (value != _vALIDEZ_TARJETA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "VALIDEZ_TARJETA");
					if (e.Cancel)
						return;
					ReportPropertyChanging("VALIDEZ_TARJETA");
					_vALIDEZ_TARJETA = e.Value;
					ReportPropertyChanged("VALIDEZ_TARJETA");
				}
			}
		}
		#endregion

		#region Foreign Properties

		/// <summary>
		/// Gets a value indicating whether this object is parented.
		/// </summary>
		/// <value><c>true</c> if this instance is parented; otherwise, <c>false</c>.</value>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get { return this.EntityState != System.Data.EntityState.Detached; }
		}

		#endregion

		#region ParentFields

		#endregion

		#region Clone

		public virtual object Clone()
		{
			var item = Clone(this);
			return item;
		}

		public virtual object CloneAsNew()
		{
			var item = Clone(this);
			item._iD_PLANTILLA_TARJETA = 0;
			return item;
		}

		public static plantilla_tarjeta Clone(Iplantilla_tarjeta item)
		{
			var newItem = new plantilla_tarjeta();
			newItem.ACTIVAR_AL_CREAR = item.ACTIVAR_AL_CREAR;
			newItem.ANN_TRAN = item.ANN_TRAN;
			newItem.CANT_PROD_COMP = item.CANT_PROD_COMP;
			newItem.CANT_PROD_INS = item.CANT_PROD_INS;
			newItem.DAR_PROD_EN_COMP = item.DAR_PROD_EN_COMP;
			newItem.DAR_PROD_EN_INS = item.DAR_PROD_EN_INS;
			newItem.DAR_PUNTOS_EN_COMP = item.DAR_PUNTOS_EN_COMP;
			newItem.DAR_PUNTOS_EN_INS = item.DAR_PUNTOS_EN_INS;
			newItem.DESCUENTO = item.DESCUENTO;
			newItem.ID_PLANTILLA_TARJETA = item.ID_PLANTILLA_TARJETA;
			newItem.ID_PRODUCTO_COMP = item.ID_PRODUCTO_COMP;
			newItem.ID_PRODUCTO_INS = item.ID_PRODUCTO_INS;
			newItem.ID_TIPO_TARJETA = item.ID_TIPO_TARJETA;
			newItem.MAX_PUN = item.MAX_PUN;
			newItem.MIN_PUN = item.MIN_PUN;
			newItem.MIN_REC = item.MIN_REC;
			newItem.NOMBRE_PLANTILLA = item.NOMBRE_PLANTILLA;
			newItem.PERMITIR_DESCUENTO = item.PERMITIR_DESCUENTO;
			newItem.PUNTOS_EN_COMP = item.PUNTOS_EN_COMP;
			newItem.PUNTOS_EN_INV = item.PUNTOS_EN_INV;
			newItem.PUNTOS_POR_MONEDA = item.PUNTOS_POR_MONEDA;
			newItem.TIMESPAN = item.TIMESPAN;
			newItem.VALIDEZ_TARJETA = item.VALIDEZ_TARJETA;
			return newItem;
		}

		#endregion

		#region IEquatable<Iplantilla_tarjeta> Members

		bool IEquatable<Iplantilla_tarjeta>.Equals(Iplantilla_tarjeta other)
		{
			return this.Equals(other);
		}

		public override bool Equals(object obj)
		{
			var item = obj as plantilla_tarjeta;
			if (item == null) return false;
			if (ACTIVAR_AL_CREAR != item.ACTIVAR_AL_CREAR) return false;
			if (ANN_TRAN != item.ANN_TRAN) return false;
			if (CANT_PROD_COMP != item.CANT_PROD_COMP) return false;
			if (CANT_PROD_INS != item.CANT_PROD_INS) return false;
			if (DAR_PROD_EN_COMP != item.DAR_PROD_EN_COMP) return false;
			if (DAR_PROD_EN_INS != item.DAR_PROD_EN_INS) return false;
			if (DAR_PUNTOS_EN_COMP != item.DAR_PUNTOS_EN_COMP) return false;
			if (DAR_PUNTOS_EN_INS != item.DAR_PUNTOS_EN_INS) return false;
			if (DESCUENTO != item.DESCUENTO) return false;
			if (ID_PLANTILLA_TARJETA != item.ID_PLANTILLA_TARJETA) return false;
			if (ID_PRODUCTO_COMP != item.ID_PRODUCTO_COMP) return false;
			if (ID_PRODUCTO_INS != item.ID_PRODUCTO_INS) return false;
			if (ID_TIPO_TARJETA != item.ID_TIPO_TARJETA) return false;
			if (MAX_PUN != item.MAX_PUN) return false;
			if (MIN_PUN != item.MIN_PUN) return false;
			if (MIN_REC != item.MIN_REC) return false;
			if (NOMBRE_PLANTILLA != item.NOMBRE_PLANTILLA) return false;
			if (PERMITIR_DESCUENTO != item.PERMITIR_DESCUENTO) return false;
			if (PUNTOS_EN_COMP != item.PUNTOS_EN_COMP) return false;
			if (PUNTOS_EN_INV != item.PUNTOS_EN_INV) return false;
			if (PUNTOS_POR_MONEDA != item.PUNTOS_POR_MONEDA) return false;
			if (TIMESPAN != item.TIMESPAN) return false;
			if (VALIDEZ_TARJETA != item.VALIDEZ_TARJETA) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return this.ID_PLANTILLA_TARJETA.GetHashCode();
		}

		/// <summary>
		/// Returns a value indicating whether the entities are equivalent.
		/// This method does not compare keys or data context references.
		/// </summary>
		/// <remarks></remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return (this as IEquatable<Iplantilla_tarjeta>).Equals(item as Iplantilla_tarjeta);
		}

		#endregion

		#region IGetValue
		object IReadOnlyBusinessObject.GetValue(Enum field) => ((IReadOnlyBusinessObject)this).GetValue(field, null);

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
		   if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception($@"The '{field.GetType().ReflectedType.ToString()}.FieldNameConstants' value is not valid. The field parameter must be of type '{this.GetType().ToString()}.FieldNameConstants'.");

			return GetValue((FieldNameConstants)field, defaultValue);
		}

		public object GetValue(FieldNameConstants field) => GetValue(field, null);
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
		    if (field == FieldNameConstants.ACTIVAR_AL_CREAR)
		        return this.ACTIVAR_AL_CREAR;
		    if (field == FieldNameConstants.ANN_TRAN)
		        return this.ANN_TRAN;
		    if (field == FieldNameConstants.CANT_PROD_COMP)
		        return this.CANT_PROD_COMP;
		    if (field == FieldNameConstants.CANT_PROD_INS)
		        return this.CANT_PROD_INS;
		    if (field == FieldNameConstants.DAR_PROD_EN_COMP)
		        return this.DAR_PROD_EN_COMP;
		    if (field == FieldNameConstants.DAR_PROD_EN_INS)
		        return this.DAR_PROD_EN_INS;
		    if (field == FieldNameConstants.DAR_PUNTOS_EN_COMP)
		        return this.DAR_PUNTOS_EN_COMP;
		    if (field == FieldNameConstants.DAR_PUNTOS_EN_INS)
		        return this.DAR_PUNTOS_EN_INS;
		    if (field == FieldNameConstants.DESCUENTO)
		        return this.DESCUENTO;
		    if (field == FieldNameConstants.ID_PLANTILLA_TARJETA)
		        return this.ID_PLANTILLA_TARJETA;
		    if (field == FieldNameConstants.ID_PRODUCTO_COMP)
		        return this.ID_PRODUCTO_COMP.HasValue ? (object)this.ID_PRODUCTO_COMP : defaultValue;
		    if (field == FieldNameConstants.ID_PRODUCTO_INS)
		        return this.ID_PRODUCTO_INS.HasValue ? (object)this.ID_PRODUCTO_INS : defaultValue;
		    if (field == FieldNameConstants.ID_TIPO_TARJETA)
		        return this.ID_TIPO_TARJETA;
		    if (field == FieldNameConstants.MAX_PUN)
		        return this.MAX_PUN;
		    if (field == FieldNameConstants.MIN_PUN)
		        return this.MIN_PUN;
		    if (field == FieldNameConstants.MIN_REC)
		        return this.MIN_REC;
		    if (field == FieldNameConstants.NOMBRE_PLANTILLA)
		        return this.NOMBRE_PLANTILLA;
		    if (field == FieldNameConstants.PERMITIR_DESCUENTO)
		        return this.PERMITIR_DESCUENTO;
		    if (field == FieldNameConstants.PUNTOS_EN_COMP)
		        return this.PUNTOS_EN_COMP;
		    if (field == FieldNameConstants.PUNTOS_EN_INV)
		        return this.PUNTOS_EN_INV;
		    if (field == FieldNameConstants.PUNTOS_POR_MONEDA)
		        return this.PUNTOS_POR_MONEDA;
		    if (field == FieldNameConstants.TIMESPAN)
		        return this.TIMESPAN.HasValue ? (object)this.TIMESPAN : defaultValue;
		    if (field == FieldNameConstants.VALIDEZ_TARJETA)
		        return this.VALIDEZ_TARJETA;
		    throw new Exception($@"Field '{ field.ToString() }' not found!");
		}

		#endregion

		#region IsDirty

		#endregion

		#region ISetValue
		void IBusinessObject.SetValue(Enum field, object newValue)
		{
		   if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception($@"The '{field.GetType().ReflectedType.ToString()}.FieldNameConstants' value is not valid. The field parameter must be of type '{this.GetType().ToString()}.FieldNameConstants'.");

			SetValue((FieldNameConstants)field, newValue);
		}

		public virtual void SetValue(FieldNameConstants field, object newValue) => SetValue(field, newValue, false);
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
		    if (field == FieldNameConstants.ACTIVAR_AL_CREAR) {
		        this.ACTIVAR_AL_CREAR = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ACTIVAR_AL_CREAR' does not allow null values!");
		        return;
		    }
		    if (field == FieldNameConstants.ANN_TRAN) {
		        this.ANN_TRAN = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		        return;
		    }
		    if (field == FieldNameConstants.CANT_PROD_COMP) {
		        if (newValue == null) throw new Exception("Field 'CANT_PROD_COMP' does not allow null values!");
		        if (newValue is string) this.CANT_PROD_COMP = decimal.Parse((string)newValue);
		        else if (!(newValue is decimal)) this.CANT_PROD_COMP = decimal.Parse(newValue.ToString());
		        else {
		            if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
		            this.CANT_PROD_COMP = (decimal)newValue;
		        }
		        return;
		    }
		    if (field == FieldNameConstants.CANT_PROD_INS) {
		        if (newValue == null) throw new Exception("Field 'CANT_PROD_INS' does not allow null values!");
		        if (newValue is string) this.CANT_PROD_INS = decimal.Parse((string)newValue);
		        else if (!(newValue is decimal)) this.CANT_PROD_INS = decimal.Parse(newValue.ToString());
		        else {
		            if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
		            this.CANT_PROD_INS = (decimal)newValue;
		        }
		        return;
		    }
		    if (field == FieldNameConstants.DAR_PROD_EN_COMP) {
		        this.DAR_PROD_EN_COMP = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		        return;
		    }
		    if (field == FieldNameConstants.DAR_PROD_EN_INS) {
		        this.DAR_PROD_EN_INS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		        return;
		    }
		    if (field == FieldNameConstants.DAR_PUNTOS_EN_COMP) {
		        this.DAR_PUNTOS_EN_COMP = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		        return;
		    }
		    if (field == FieldNameConstants.DAR_PUNTOS_EN_INS) {
		        this.DAR_PUNTOS_EN_INS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		        return;
		    }
		    if (field == FieldNameConstants.DESCUENTO) {
		        if (newValue == null) throw new Exception("Field 'DESCUENTO' does not allow null values!");
		        if (newValue is string) this.DESCUENTO = decimal.Parse((string)newValue);
		        else if (!(newValue is decimal)) this.DESCUENTO = decimal.Parse(newValue.ToString());
		        else {
		            if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
		            this.DESCUENTO = (decimal)newValue;
		        }
		        return;
		    }
		    if (field == FieldNameConstants.ID_PLANTILLA_TARJETA)
		        throw new Exception($@"Field '{field.ToString()}' is a primary key and cannot be set!");
		    if (field == FieldNameConstants.ID_PRODUCTO_COMP) {
		        this.ID_PRODUCTO_COMP = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		        return;
		    }
		    if (field == FieldNameConstants.ID_PRODUCTO_INS) {
		        this.ID_PRODUCTO_INS = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		        return;
		    }
		    if (field == FieldNameConstants.ID_TIPO_TARJETA) {
		        this.ID_TIPO_TARJETA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO_TARJETA' does not allow null values!");
		        return;
		    }
		    if (field == FieldNameConstants.MAX_PUN) {
		        if (newValue == null) throw new Exception("Field 'MAX_PUN' does not allow null values!");
		        if (newValue is string) this.MAX_PUN = decimal.Parse((string)newValue);
		        else if (!(newValue is decimal)) this.MAX_PUN = decimal.Parse(newValue.ToString());
		        else {
		            if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
		            this.MAX_PUN = (decimal)newValue;
		        }
		        return;
		    }
		    if (field == FieldNameConstants.MIN_PUN) {
		        if (newValue == null) throw new Exception("Field 'MIN_PUN' does not allow null values!");
		        if (newValue is string) this.MIN_PUN = decimal.Parse((string)newValue);
		        else if (!(newValue is decimal)) this.MIN_PUN = decimal.Parse(newValue.ToString());
		        else {
		            if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
		            this.MIN_PUN = (decimal)newValue;
		        }
		        return;
		    }
		    if (field == FieldNameConstants.MIN_REC) {
		        if (newValue == null) throw new Exception("Field 'MIN_REC' does not allow null values!");
		        if (newValue is string) this.MIN_REC = decimal.Parse((string)newValue);
		        else if (!(newValue is decimal)) this.MIN_REC = decimal.Parse(newValue.ToString());
		        else {
		            if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
		            this.MIN_REC = (decimal)newValue;
		        }
		        return;
		    }
		    if (field == FieldNameConstants.NOMBRE_PLANTILLA) {
		        this.NOMBRE_PLANTILLA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		        return;
		    }
		    if (field == FieldNameConstants.PERMITIR_DESCUENTO) {
		        this.PERMITIR_DESCUENTO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'PERMITIR_DESCUENTO' does not allow null values!");
		        return;
		    }
		    if (field == FieldNameConstants.PUNTOS_EN_COMP) {
		        if (newValue == null) throw new Exception("Field 'PUNTOS_EN_COMP' does not allow null values!");
		        if (newValue is string) this.PUNTOS_EN_COMP = decimal.Parse((string)newValue);
		        else if (!(newValue is decimal)) this.PUNTOS_EN_COMP = decimal.Parse(newValue.ToString());
		        else {
		            if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
		            this.PUNTOS_EN_COMP = (decimal)newValue;
		        }
		        return;
		    }
		    if (field == FieldNameConstants.PUNTOS_EN_INV) {
		        if (newValue == null) throw new Exception("Field 'PUNTOS_EN_INV' does not allow null values!");
		        if (newValue is string) this.PUNTOS_EN_INV = decimal.Parse((string)newValue);
		        else if (!(newValue is decimal)) this.PUNTOS_EN_INV = decimal.Parse(newValue.ToString());
		        else {
		            if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
		            this.PUNTOS_EN_INV = (decimal)newValue;
		        }
		        return;
		    }
		    if (field == FieldNameConstants.PUNTOS_POR_MONEDA) {
		        if (newValue == null) throw new Exception("Field 'PUNTOS_POR_MONEDA' does not allow null values!");
		        if (newValue is string) this.PUNTOS_POR_MONEDA = decimal.Parse((string)newValue);
		        else if (!(newValue is decimal)) this.PUNTOS_POR_MONEDA = decimal.Parse(newValue.ToString());
		        else {
		            if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
		            this.PUNTOS_POR_MONEDA = (decimal)newValue;
		        }
		        return;
		    }
		    if (field == FieldNameConstants.TIMESPAN) {
		        this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
		        return;
		    }
		    if (field == FieldNameConstants.VALIDEZ_TARJETA) {
		        this.VALIDEZ_TARJETA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'VALIDEZ_TARJETA' does not allow null values!");
		        return;
		    }
		    throw new Exception($@"Field '{ field.ToString() }' not found!");
		}
		#endregion

		#region Relational Properties

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk_tarjeta_loyalty_plantilla_tarjeta", "Jeta_loyalty_fktarjeta_loyaltyList")]
		public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> Jeta_loyalty_fktarjeta_loyaltyList
		{
			get
			{
				var tempValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk_tarjeta_loyalty_plantilla_tarjeta", "Jeta_loyalty_fktarjeta_loyaltyList");
				if (!(tempValue.IsLoaded) && ((this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached)))
				{
					tempValue.Load();
				}
				return tempValue;
			}
		}
		ICollection<Itarjeta_loyalty> Iplantilla_tarjeta.Jeta_loyalty_fktarjeta_loyaltyList => new EntityCollectionAdapter<tarjeta_loyalty, Itarjeta_loyalty>(this.Jeta_loyalty_fktarjeta_loyaltyList);
		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk81_pago_plantilla_tarjeta", "O_fk81pagoList")]
		public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.pago> O_fk81pagoList
		{
			get
			{
				var tempValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk81_pago_plantilla_tarjeta", "O_fk81pagoList");
				if (!(tempValue.IsLoaded) && ((this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached)))
				{
					tempValue.Load();
				}
				return tempValue;
			}
		}
		ICollection<Ipago> Iplantilla_tarjeta.O_fk81pagoList => new EntityCollectionAdapter<pago, Ipago>(this.O_fk81pagoList);
		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ompensa_fk_recompensa_plantilla_tarjeta", "Ompensa_fkrecompensaList")]
		public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.recompensa> Ompensa_fkrecompensaList
		{
			get
			{
				var tempValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.recompensa>("VALTANIA.Domain.EFDAL.Entity.FK_Ompensa_fk_recompensa_plantilla_tarjeta", "Ompensa_fkrecompensaList");
				if (!(tempValue.IsLoaded) && ((this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached)))
				{
					tempValue.Load();
				}
				return tempValue;
			}
		}
		ICollection<Irecompensa> Iplantilla_tarjeta.Ompensa_fkrecompensaList => new EntityCollectionAdapter<recompensa, Irecompensa>(this.Ompensa_fkrecompensaList);

		#endregion

		#region Base Class Implementation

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

				var temp = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(temp))
				{
					switch(columnName.ToLower())
					{
						case "ann_tran":
							if (string.IsNullOrEmpty(this.ANN_TRAN) || string.IsNullOrEmpty(this.ANN_TRAN.Trim())) temp = "ANN_TRAN is required!";
							break;
						case "dar_prod_en_comp":
							if (string.IsNullOrEmpty(this.DAR_PROD_EN_COMP) || string.IsNullOrEmpty(this.DAR_PROD_EN_COMP.Trim())) temp = "DAR_PROD_EN_COMP is required!";
							break;
						case "dar_prod_en_ins":
							if (string.IsNullOrEmpty(this.DAR_PROD_EN_INS) || string.IsNullOrEmpty(this.DAR_PROD_EN_INS.Trim())) temp = "DAR_PROD_EN_INS is required!";
							break;
						case "dar_puntos_en_comp":
							if (string.IsNullOrEmpty(this.DAR_PUNTOS_EN_COMP) || string.IsNullOrEmpty(this.DAR_PUNTOS_EN_COMP.Trim())) temp = "DAR_PUNTOS_EN_COMP is required!";
							break;
						case "dar_puntos_en_ins":
							if (string.IsNullOrEmpty(this.DAR_PUNTOS_EN_INS) || string.IsNullOrEmpty(this.DAR_PUNTOS_EN_INS.Trim())) temp = "DAR_PUNTOS_EN_INS is required!";
							break;
						case "nombre_plantilla":
							if (string.IsNullOrEmpty(this.NOMBRE_PLANTILLA) || string.IsNullOrEmpty(this.NOMBRE_PLANTILLA.Trim())) temp = "NOMBRE_PLANTILLA is required!";
							break;
					}
				}
				return temp;
			}

		}
		#endregion

		#region Metadata

		public static plantilla_tarjetaMetadata GetMetadata()
		{
			var metadataType = typeof(plantilla_tarjeta).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (metadataType == null) return null;
			var type = ((MetadataTypeAttribute)metadataType).MetadataClassType;
			if (type == null) return null;
			return Activator.CreateInstance(type) as IMetadata as plantilla_tarjetaMetadata;
		}

		#endregion

		#region Query

		#region GetDatabaseFieldName

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch(alias.ToLower())
			{
				case "activar_al_crear":
					return "activar_al_crear";
				case "ann_tran":
					return "ann_tran";
				case "cant_prod_comp":
					return "cant_prod_comp";
				case "cant_prod_ins":
					return "cant_prod_ins";
				case "dar_prod_en_comp":
					return "dar_prod_en_comp";
				case "dar_prod_en_ins":
					return "dar_prod_en_ins";
				case "dar_puntos_en_comp":
					return "dar_puntos_en_comp";
				case "dar_puntos_en_ins":
					return "dar_puntos_en_ins";
				case "descuento":
					return "descuento";
				case "id_plantilla_tarjeta":
					return "id_plantilla_tarjeta";
				case "id_producto_comp":
					return "id_producto_comp";
				case "id_producto_ins":
					return "id_producto_ins";
				case "id_tipo_tarjeta":
					return "id_tipo_tarjeta";
				case "max_pun":
					return "max_pun";
				case "min_pun":
					return "min_pun";
				case "min_rec":
					return "min_rec";
				case "nombre_plantilla":
					return "nombre_plantilla";
				case "permitir_descuento":
					return "permitir_descuento";
				case "puntos_en_comp":
					return "puntos_en_comp";
				case "puntos_en_inv":
					return "puntos_en_inv";
				case "puntos_por_moneda":
					return "puntos_por_moneda";
				case "timespan":
					return "timespan";
				case "validez_tarjeta":
					return "validez_tarjeta";

				default:
					throw new Exception("The select clause is not valid.");
			}
		}

      internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch(alias.ToLower())
			{
				case "activar_al_crear":
					return "plantilla_tarjeta";
				case "ann_tran":
					return "plantilla_tarjeta";
				case "cant_prod_comp":
					return "plantilla_tarjeta";
				case "cant_prod_ins":
					return "plantilla_tarjeta";
				case "dar_prod_en_comp":
					return "plantilla_tarjeta";
				case "dar_prod_en_ins":
					return "plantilla_tarjeta";
				case "dar_puntos_en_comp":
					return "plantilla_tarjeta";
				case "dar_puntos_en_ins":
					return "plantilla_tarjeta";
				case "descuento":
					return "plantilla_tarjeta";
				case "id_plantilla_tarjeta":
					return "plantilla_tarjeta";
				case "id_producto_comp":
					return "plantilla_tarjeta";
				case "id_producto_ins":
					return "plantilla_tarjeta";
				case "id_tipo_tarjeta":
					return "plantilla_tarjeta";
				case "max_pun":
					return "plantilla_tarjeta";
				case "min_pun":
					return "plantilla_tarjeta";
				case "min_rec":
					return "plantilla_tarjeta";
				case "nombre_plantilla":
					return "plantilla_tarjeta";
				case "permitir_descuento":
					return "plantilla_tarjeta";
				case "puntos_en_comp":
					return "plantilla_tarjeta";
				case "puntos_en_inv":
					return "plantilla_tarjeta";
				case "puntos_por_moneda":
					return "plantilla_tarjeta";
				case "timespan":
					return "plantilla_tarjeta";
				case "validez_tarjeta":
					return "plantilla_tarjeta";

				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch(field.ToLower())
			{
				case "activar_al_crear":
				case "ann_tran":
				case "cant_prod_comp":
				case "cant_prod_ins":
				case "dar_prod_en_comp":
				case "dar_prod_en_ins":
				case "dar_puntos_en_comp":
				case "dar_puntos_en_ins":
				case "descuento":
				case "id_plantilla_tarjeta":
				case "id_producto_comp":
				case "id_producto_ins":
				case "id_tipo_tarjeta":
				case "max_pun":
				case "min_pun":
				case "min_rec":
				case "nombre_plantilla":
				case "permitir_descuento":
				case "puntos_en_comp":
				case "puntos_en_inv":
				case "puntos_por_moneda":
				case "timespan":
				case "validez_tarjeta":
					return "plantilla_tarjeta";

				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		#endregion

		#region Remap Linq String

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{

			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[activar_al_crear\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[activar_al_crear]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[ann_tran\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[ann_tran]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cant_prod_comp\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[cant_prod_comp]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cant_prod_ins\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[cant_prod_ins]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[dar_prod_en_comp\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[dar_prod_en_comp]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[dar_prod_en_ins\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[dar_prod_en_ins]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[dar_puntos_en_comp\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[dar_puntos_en_comp]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[dar_puntos_en_ins\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[dar_puntos_en_ins]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descuento\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[descuento]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_plantilla_tarjeta\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[id_plantilla_tarjeta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_producto_comp\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[id_producto_comp]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_producto_ins\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[id_producto_ins]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_tarjeta\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[id_tipo_tarjeta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[max_pun\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[max_pun]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[min_pun\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[min_pun]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[min_rec\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[min_rec]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre_plantilla\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[nombre_plantilla]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[permitir_descuento\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[permitir_descuento]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[puntos_en_comp\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[puntos_en_comp]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[puntos_en_inv\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[puntos_en_inv]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[puntos_por_moneda\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[puntos_por_moneda]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[validez_tarjeta\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"plantilla_tarjeta") + @"].[validez_tarjeta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		#endregion

		#region DeleteData

		public static int DeleteData(Expression<Func<plantilla_tarjetaQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer());
		}

		public static int DeleteData(Expression<Func<plantilla_tarjetaQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(Expression<Func<plantilla_tarjetaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		public static int DeleteData(Expression<Func<plantilla_tarjetaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
				optimizer = new QueryOptimizer();
			using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new System.Data.Linq.DataContext(conn))
				{
					var table = context.GetTable<plantilla_tarjetaQuery>();

					using (var cmd = BusinessEntityQuery.GetCommand<plantilla_tarjetaQuery>(context, table, where))
					{
						cmd.CommandTimeout = 30;
						//Optimize
						var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var linqSql = $@"SELECT [t0].[ID_PLANTILLA_TARJETA] INTO #t" + "\r\n";

						linqSql = linqSql + parser.GetFromClause(optimizer) + "\r\n";
						linqSql += parser.GetWhereClause();
						linqSql += "\r\n";

						var nolock = string.Empty;
						nolock = (optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty);
						linqSql = linqSql + @"DELETE [plantilla_tarjeta] FROM [dbo].[plantilla_tarjeta] " + nolock + @"INNER JOIN #t ON [dbo].[plantilla_tarjeta].[ID_PLANTILLA_TARJETA] = #t.[ID_PLANTILLA_TARJETA]" + "\r\n";
						linqSql += ";select @@rowcount";

						cmd.CommandText = linqSql;
						context.Connection.Open();
						var start = DateTime.Now;
						var temp = cmd.ExecuteScalar();
						var stop = DateTime.Now;
						optimizer.TotalMilliseconds = (long)stop.Subtract(start).TotalMilliseconds;
						context.Connection.Close();
						//If temp is not an int, throw back to the caller as an error
						return (int)temp;
					}
				}
			}
		}

		#endregion

		#region UpdateData int

		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, int>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, int newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, int>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, int?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, int? newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, int?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, int>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, int newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, int>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, int?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, int? newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, int?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, int>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, int newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, int>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, int?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, int? newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, int?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		#endregion

		#region UpdateData float

		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, float>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, float newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, float>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, float?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, float? newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, float?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, float>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, float newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, float>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, float?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, float? newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, float?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, float>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, float newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, float>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, float?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, float? newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, float?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		#endregion

		#region UpdateData decimal

		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, decimal>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, decimal newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, decimal>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, decimal?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, decimal? newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, decimal?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, decimal>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, decimal newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, decimal>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, decimal?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, decimal? newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, decimal?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, decimal>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, decimal>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, decimal?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, decimal? newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, decimal?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		#endregion

		#region UpdateData double

		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, double>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, double newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, double>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, double?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, double? newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, double?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, double>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, double newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, double>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, double?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, double? newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, double?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, double>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, double newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, double>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, double?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, double? newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, double?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		#endregion

		#region UpdateData short

		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, short>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, short newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, short>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, short?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, short? newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, short?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, short>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, short newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, short>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, short?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, short? newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, short?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, short>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, short newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, short>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, short?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, short? newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, short?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		#endregion

		#region UpdateData string

		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, string>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, string newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, string>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, string>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, string newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, string>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, string>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, string newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, string>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		#endregion

		#region UpdateData DateTime

		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, DateTime>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, DateTime newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, DateTime>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, DateTime?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, DateTime? newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, DateTime?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, DateTime>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, DateTime newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, DateTime>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, DateTime?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, DateTime? newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, DateTime?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, DateTime>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, DateTime newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, DateTime>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, DateTime?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, DateTime? newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, DateTime?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		#endregion

		#region UpdateData bool

		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, bool>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, bool newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, bool>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, bool?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, bool? newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, bool?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, bool>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, bool newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, bool>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, bool?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, bool? newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, bool?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, bool>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, bool>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, bool?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, bool? newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, bool?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		#endregion

		#region UpdateData Guid

		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, Guid>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, Guid newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, Guid>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, Guid?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, Guid? newValue) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, Guid?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, Guid>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, Guid newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, Guid>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, Guid?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, Guid? newValue, string connectionString) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, Guid?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, Guid>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, Guid newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, Guid>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		public static int UpdateData(Expression<Func<plantilla_tarjetaQuery, Guid?>> select, Expression<Func<plantilla_tarjetaQuery, bool>> where, Guid? newValue, IDbConnection connection, DbTransaction transaction) => BusinessObjectQuery<plantilla_tarjeta, plantilla_tarjetaQuery, Guid?>.UpdateData(select, where, newValue, "plantilla_tarjeta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		#endregion

		internal static string GetDatabaseFieldName(FieldNameConstants field) => GetDatabaseFieldName(field.ToString());
		internal static string GetDatabaseFieldName(string field)
		{
			switch(field)
			{
				case nameof(ACTIVAR_AL_CREAR):
					return "ACTIVAR_AL_CREAR";
				case nameof(ANN_TRAN):
					return "ANN_TRAN";
				case nameof(CANT_PROD_COMP):
					return "CANT_PROD_COMP";
				case nameof(CANT_PROD_INS):
					return "CANT_PROD_INS";
				case nameof(DAR_PROD_EN_COMP):
					return "DAR_PROD_EN_COMP";
				case nameof(DAR_PROD_EN_INS):
					return "DAR_PROD_EN_INS";
				case nameof(DAR_PUNTOS_EN_COMP):
					return "DAR_PUNTOS_EN_COMP";
				case nameof(DAR_PUNTOS_EN_INS):
					return "DAR_PUNTOS_EN_INS";
				case nameof(DESCUENTO):
					return "DESCUENTO";
				case nameof(ID_PLANTILLA_TARJETA):
					return "ID_PLANTILLA_TARJETA";
				case nameof(ID_PRODUCTO_COMP):
					return "ID_PRODUCTO_COMP";
				case nameof(ID_PRODUCTO_INS):
					return "ID_PRODUCTO_INS";
				case nameof(ID_TIPO_TARJETA):
					return "ID_TIPO_TARJETA";
				case nameof(MAX_PUN):
					return "MAX_PUN";
				case nameof(MIN_PUN):
					return "MIN_PUN";
				case nameof(MIN_REC):
					return "MIN_REC";
				case nameof(NOMBRE_PLANTILLA):
					return "NOMBRE_PLANTILLA";
				case nameof(PERMITIR_DESCUENTO):
					return "PERMITIR_DESCUENTO";
				case nameof(PUNTOS_EN_COMP):
					return "PUNTOS_EN_COMP";
				case nameof(PUNTOS_EN_INV):
					return "PUNTOS_EN_INV";
				case nameof(PUNTOS_POR_MONEDA):
					return "PUNTOS_POR_MONEDA";
				case nameof(TIMESPAN):
					return "TIMESPAN";
				case nameof(VALIDEZ_TARJETA):
					return "VALIDEZ_TARJETA";
				default:
					return string.Empty;
			}
		}

		#endregion

		#region IEntityWithContext Members

		private DomainEntities _internalContext;
		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}

		#endregion

	}
}
