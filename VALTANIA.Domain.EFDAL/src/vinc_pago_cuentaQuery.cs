namespace VALTANIA.Domain.EFDAL
{
	#region vinc_pago_cuenta

	///<summary>
	///Query Object definition for <see cref="Vinc_pago_cuenta"/>
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.Table(Name = @"vinc_pago_cuenta")]
	public partial class vinc_pago_cuentaQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		///<summary>
		///vinc_pago_cuenta - ID_PAGO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_PAGO", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_PAGO { get; set; }

		///<summary>
		///vinc_pago_cuenta - ID_PAGO_CUENTA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_PAGO_CUENTA", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_PAGO_CUENTA { get; set; }

		///<summary>
		///vinc_pago_cuenta - ID_VINC_PAGO_CUENTA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_VINC_PAGO_CUENTA", DbType = "Int", CanBeNull = false, IsPrimaryKey = true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_VINC_PAGO_CUENTA { get; set; }

		///<summary>
		///vinc_pago_cuenta - IMPORTE
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"IMPORTE", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal IMPORTE { get; set; }

		#region Associations

		/// <summary>
		/// Key: ID_PAGO_CUENTA
		/// Role: vinc_pago_cuenta
		/// Other Key: ID_PAGO
		/// Other Role: pago
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_PAGO_CUENTA", OtherKey = "ID_PAGO")]
		public pagoQuery C_pago_cuenta_fkpago { get; private set;}
		/// <summary>
		/// Key: ID_PAGO
		/// Role: vinc_pago_cuenta
		/// Other Key: ID_PAGO
		/// Other Role: pago
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_PAGO", OtherKey = "ID_PAGO")]
		public pagoQuery C_pago_cuenta_fk1pago { get; private set;}
		#endregion


		#region Constructors

		/// <summary>
		/// Contructor
		/// </summary>
		public vinc_pago_cuentaQuery() { }

		#endregion
		#region Partial Methods

		/// <summary>
		/// Both associations target pago.ID_PAGO. C_pago_cuenta_fkpago joins through ID_PAGO_CUENTA
		/// and C_pago_cuenta_fk1pago through ID_PAGO, so one row links two payments. IMPORTE keeps
		/// four decimal places.
		/// </summary>
		partial void OnCreated();

		#endregion
	}
	#endregion
}
