namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{

#region Movimiento_caja

	/// <summary>
	/// There are no comments for Movimiento_caja in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Imovimiento_caja
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for ID_MOVIMIENTO_CAJA in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"ID_MOVIMIENTO_CAJA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
		int ID_MOVIMIENTO_CAJA
		{
			// A single cash-drawer movement. It is always tied to one drawer opening and one
			// drawer; the other links are optional.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for DESCRIPCION in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"DESCRIPCION")]
		[global::System.ComponentModel.Browsable(true)]
		string DESCRIPCION
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for FECHA in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"FECHA")]
		[global::System.ComponentModel.Browsable(true)]
        global::System.DateTime FECHA
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for HORA in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"HORA")]
		[global::System.ComponentModel.Browsable(true)]
        global::System.TimeSpan HORA
		{
			// HORA is a TimeSpan holding the time of day, and FECHA holds the date. Together they
			// give the moment of the movement.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_APERTURA_CAJA in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_APERTURA_CAJA")]
		[global::System.ComponentModel.Browsable(true)]
        int ID_APERTURA_CAJA
		{
			// ID_APERTURA_CAJA and ID_CAJA are both required. Nothing here checks that the opening
			// belongs to the same drawer.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_CAJA in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_CAJA")]
		[global::System.ComponentModel.Browsable(true)]
        int ID_CAJA
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_CLIENTE in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_CLIENTE")]
		[global::System.ComponentModel.Browsable(true)]
		global::System.Nullable<int> ID_CLIENTE
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_CUENTA in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_CUENTA")]
		[global::System.ComponentModel.Browsable(true)]
		global::System.Nullable<int> ID_CUENTA
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_TASA_CAMBIO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_TASA_CAMBIO")]
		[global::System.ComponentModel.Browsable(true)]
		global::System.Nullable<int> ID_TASA_CAMBIO
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_TIPO_PAGO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_TIPO_PAGO")]
		[global::System.ComponentModel.Browsable(true)]
		global::System.Nullable<int> ID_TIPO_PAGO
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_USUARIO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_USUARIO")]
		[global::System.ComponentModel.Browsable(true)]
		global::System.Nullable<int> ID_USUARIO
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_VENTA in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_VENTA")]
		[global::System.ComponentModel.Browsable(true)]
		global::System.Nullable<int> ID_VENTA
		{
			// ID_VENTA has no navigation property in this interface, unlike the other optional
			// ids.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for IMPORTE in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"IMPORTE")]
		[global::System.ComponentModel.Browsable(true)]
		global::System.Nullable<decimal> IMPORTE
		{
			// IMPORTE is nullable, but IMPORTE_BASE is not and defaults to 0. With ID_TASA_CAMBIO,
			// the two amounts can differ by the exchange rate.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for IMPORTE_BASE in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"IMPORTE_BASE")]
		[global::System.ComponentModel.Browsable(true)]
        global::System.Decimal IMPORTE_BASE
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for TIPO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"TIPO")]
		[global::System.ComponentModel.Browsable(true)]
		string TIPO
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for FECHA_BUSQUEDA in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"FECHA_BUSQUEDA")]
		[global::System.ComponentModel.Browsable(true)]
        global::System.DateTime FECHA_BUSQUEDA
		{
			// FECHA_BUSQUEDA is stored separately from FECHA. Keep the two in step if searches
			// rely on it.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for TIPO_MOVIMIENTO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"TIPO_MOVIMIENTO")]
		[global::System.ComponentModel.Browsable(true)]
		string TIPO_MOVIMIENTO
		{
			// TIPO and TIPO_MOVIMIENTO are separate free-text fields, and each must be written
			// with the exact stored values.
			get;
			set;
		}

		#endregion
        #region Navigation Properties

        /// <summary>
		/// Represents the Imiento_caja_fk2apertura_caja relationship
		/// </summary>
		Iapertura_caja Imiento_caja_fk2apertura_caja { get; set; }
    

		/// <summary>
		/// Represents the Imiento_caja_fk3caja relationship
		/// </summary>
		Icaja Imiento_caja_fk3caja { get; set; }
    

		/// <summary>
		/// Represents the Imiento_caja_fk5cliente relationship
		/// </summary>
		Icliente Imiento_caja_fk5cliente { get; set; }
    

		/// <summary>
		/// Represents the Imiento_caja_fk4tasa_cambio relationship
		/// </summary>
		Itasa_cambio Imiento_caja_fk4tasa_cambio { get; set; }
    

		/// <summary>
		/// Represents the Imiento_caja_fktipo_pago relationship
		/// </summary>
		Itipo_pago Imiento_caja_fktipo_pago { get; set; }
    

		/// <summary>
		/// Represents the Imiento_caja_fk1usuario relationship
		/// </summary>
		Iusuario Imiento_caja_fk1usuario { get; set; }
    

		/// <summary>
		/// Represents the Imiento_caja_fk60cuenta relationship
		/// </summary>
		Icuenta Imiento_caja_fk60cuenta { get; set; }
    

        #endregion

	}
#endregion

}
