using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using nHydrate.EFCore.DataAccess;
using VALTANIA.Domain.EFDAL.Interfaces;
using System.Data.Linq.Mapping;

namespace VALTANIA.Domain.EFDAL
{
	/// <summary>
	/// Legacy query class
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[Serializable,Table(Name="tarjeta_loyalty")]
	public class tarjeta_loyaltyQuery : IBusinessObjectLINQQuery
	{
		#region Primary Key Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_TARJETA_LOYALTY field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TARJETA_LOYALTY", DbType="Int", CanBeNull = false, IsPrimaryKey = true)]
		public virtual int ID_TARJETA_LOYALTY { get; set; }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the ACTIVACION_POR field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ACTIVACION_POR", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ACTIVACION_POR { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the DESACTIVACION_POR field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="DESACTIVACION_POR", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? DESACTIVACION_POR { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the EMISION_POR field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="EMISION_POR", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? EMISION_POR { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the FECHA_ACTIVACION field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="FECHA_ACTIVACION", DbType="DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual DateTime? FECHA_ACTIVACION { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the FECHA_DESACTIVACION field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="FECHA_DESACTIVACION", DbType="DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual DateTime? FECHA_DESACTIVACION { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the FECHA_EMISION field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="FECHA_EMISION", DbType="DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual DateTime? FECHA_EMISION { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the FECHA_EXPIRACION field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="FECHA_EXPIRACION", DbType="DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual DateTime? FECHA_EXPIRACION { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the ID_CLIENTE field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_CLIENTE", DbType="Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_CLIENTE { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the ID_CUENTA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_CUENTA", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_CUENTA { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_ESTADO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_ESTADO", DbType="Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_ESTADO { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_ESTADO_ANTERIOR field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_ESTADO_ANTERIOR", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_ESTADO_ANTERIOR { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_PLANTILLA_TARJETA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_PLANTILLA_TARJETA", DbType="Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_PLANTILLA_TARJETA { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the MOTIVO_DESACTIVACION field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="MOTIVO_DESACTIVACION", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? MOTIVO_DESACTIVACION { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the NO_TARJETA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="NO_TARJETA", DbType="VarChar (200)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string NO_TARJETA { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the TIMESPAN field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual DateTime? TIMESPAN { get; set; }
		#endregion
		#region Association Properties
		/// <summary>
		/// Reverse side of the link to venta, matched on ID_TARJETA_LOYALTY. The property is typed
		/// as one ventaQuery despite the List suffix, so it names the join rather than holding
		/// rows. Keep ThisKey equal to the primary key above; renaming either column name here
		/// breaks the join silently at query translation time.
		/// </summary>
		[Association(ThisKey="ID_TARJETA_LOYALTY", OtherKey="ID_TARJETA_LOYALTY")]
		public ventaQuery Ta_fk10ventaList { get; private set; }
		/// <summary>
		/// Reverse link to pago on the card key. The pago side may hold many rows per card; the
		/// single-valued type only tells the mapper which table and key pair to use, so do not read
		/// a value from it outside a query.
		/// </summary>
		[Association(ThisKey="ID_TARJETA_LOYALTY", OtherKey="ID_TARJETA_LOYALTY")]
		public pagoQuery O_fk80pagoList { get; private set; }
		/// <summary>
		/// Reverse link to transaccion_tarjeta on the card key. Like the other List members here,
		/// it is a join description over ID_TARJETA_LOYALTY, typed as one query shape, with a
		/// private setter so callers cannot point it elsewhere.
		/// </summary>
		[Association(ThisKey="ID_TARJETA_LOYALTY", OtherKey="ID_TARJETA_LOYALTY")]
		public transaccion_tarjetaQuery Nsaccion_tarjeta_fktransaccion_tarjetaList { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public clienteQuery Jeta_loyalty_fk1cliente { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="ID_PLANTILLA_TARJETA", OtherKey="ID_PLANTILLA_TARJETA")]
		public plantilla_tarjetaQuery Jeta_loyalty_fkplantilla_tarjeta { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="EMISION_POR", OtherKey="ID_USUARIO")]
		public usuarioQuery Jeta_loyalty_fk2usuario { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="ACTIVACION_POR", OtherKey="ID_USUARIO")]
		public usuarioQuery Jeta_loyalty_fk3usuario { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="DESACTIVACION_POR", OtherKey="ID_USUARIO")]
		public usuarioQuery Jeta_loyalty_fk5usuario { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="ID_CUENTA", OtherKey="ID_CUENTA")]
		public cuentaQuery Jeta_loyalty_fk6cuenta { get; private set; }
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public tarjeta_loyaltyQuery()
		{
		}
		#endregion
	}
}
