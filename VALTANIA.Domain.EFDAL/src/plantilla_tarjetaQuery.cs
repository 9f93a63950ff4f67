using System;
using System.Diagnostics;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using System.ComponentModel.DataAnnotations;
using VALTANIA.Domain.EFDAL;
using nHydrate.EFCore.DataAccess;
using System.Data.Common;

#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL
{
	#region plantilla_tarjetaQuery

#if (!COMPACTFRAMEWORK)
	[Serializable()]
#endif
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator","5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="plantilla_tarjeta")]
	public class plantilla_tarjetaQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ACTIVAR_AL_CREAR", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual int ACTIVAR_AL_CREAR
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ANN_TRAN", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual string ANN_TRAN
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANT_PROD_COMP", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual decimal CANT_PROD_COMP
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANT_PROD_INS", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual decimal CANT_PROD_INS
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DAR_PROD_EN_COMP", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual string DAR_PROD_EN_COMP
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DAR_PROD_EN_INS", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual string DAR_PROD_EN_INS
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DAR_PUNTOS_EN_COMP", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual string DAR_PUNTOS_EN_COMP
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DAR_PUNTOS_EN_INS", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual string DAR_PUNTOS_EN_INS
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DESCUENTO", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual decimal DESCUENTO
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PLANTILLA_TARJETA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[DebuggerNonUserCode()]
		public virtual int ID_PLANTILLA_TARJETA
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PRODUCTO_COMP", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual int? ID_PRODUCTO_COMP
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PRODUCTO_INS", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual int? ID_PRODUCTO_INS
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_TARJETA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual int ID_TIPO_TARJETA
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="MAX_PUN", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual decimal MAX_PUN
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="MIN_PUN", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual decimal MIN_PUN
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="MIN_REC", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual decimal MIN_REC
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE_PLANTILLA", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual string NOMBRE_PLANTILLA
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PERMITIR_DESCUENTO", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual int PERMITIR_DESCUENTO
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PUNTOS_EN_COMP", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual decimal PUNTOS_EN_COMP
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PUNTOS_EN_INV", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual decimal PUNTOS_EN_INV
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PUNTOS_POR_MONEDA", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual decimal PUNTOS_POR_MONEDA
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual DateTime? TIMESPAN
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VALIDEZ_TARJETA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[DebuggerNonUserCode()]
		public virtual int VALIDEZ_TARJETA
		{
			get;
			set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PLANTILLA_TARJETA", OtherKey="ID_PLANTILLA_TARJETA")]
		public tarjeta_loyaltyQuery Jeta_loyalty_fktarjeta_loyaltyList
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PLANTILLA_TARJETA", OtherKey="ID_PLANTILLA_TARJETA")]
		public pagoQuery O_fk81pagoList
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PLANTILLA_TARJETA", OtherKey="ID_PLANTILLA_TARJETA")]
		public recompensaQuery Ompensa_fkrecompensaList
		{
			get;
			private set;
		}

		public plantilla_tarjetaQuery()
		{
		}
	}
	#endregion
}
#pragma warning restore 1591
