namespace VALTANIA.Domain.EFDAL
{
    using System;

    /// <summary>
    /// There are no comments for VALTANIA.Domain.EFDAL.reserva_posQuery, VALTANIA.Domain.EFDAL in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Data.Linq.Mapping.Table(Name="reserva_pos")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    public partial class reserva_posQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
    {
        /// <summary>
        /// The private property reference
        /// </summary>
        private int _id_reserva_pos;

        /// <summary>
        /// The private property reference
        /// </summary>
        private DateTime _fecha;

        /// <summary>
        /// The private property reference
        /// </summary>
        private TimeSpan _hora;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<int> _id_cliente;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _contacto;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _correo;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _telefono;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<int> _id_agencia;

        /// <summary>
        /// The private property reference
        /// </summary>
        private int _cant_per;

        /// <summary>
        /// The private property reference
        /// </summary>
        private int _tipo_plan;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _valor_plan;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _total_plan;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _comentario;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<int> _id_motivo_cancel;

        /// <summary>
        /// The private property reference
        /// </summary>
        private int _id_mesa;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _estado;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<System.DateTime> _timespan;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<int> _id_usuario;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _alerta;

        /// <summary>
        /// Gets or sets the ALERTA property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ALERTA", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual string ALERTA
        {
            get { return _alerta; }
            set { _alerta = value; }
        }

        /// <summary>
        /// Gets or sets the CANT_PER property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="CANT_PER", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual int CANT_PER
        {
            get { return _cant_per; }
            set { _cant_per = value; }
        }

        /// <summary>
        /// Gets or sets the COMENTARIO property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="COMENTARIO", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
        public virtual string COMENTARIO
        {
            get { return _comentario; }
            set { _comentario = value; }
        }

        /// <summary>
        /// Gets or sets the CONTACTO property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="CONTACTO", DbType="VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
        public virtual string CONTACTO
        {
            get { return _contacto; }
            set { _contacto = value; }
        }

        /// <summary>
        /// Gets or sets the CORREO property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="CORREO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual string CORREO
        {
            get { return _correo; }
            set { _correo = value; }
        }

        /// <summary>
        /// Gets or sets the ESTADO property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ESTADO", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual string ESTADO
        {
            get { return _estado; }
            set { _estado = value; }
        }

        /// <summary>
        /// Gets or sets the FECHA property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="FECHA", DbType="Date", CanBeNull=false, IsPrimaryKey=false)]
        public virtual DateTime FECHA
        {
            get { return _fecha; }
            set { _fecha = value; }
        }

        /// <summary>
        /// Gets or sets the HORA property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="HORA", DbType="Time", CanBeNull=false, IsPrimaryKey=false)]
        public virtual TimeSpan HORA
        {
            get { return _hora; }
            set { _hora = value; }
        }

        /// <summary>
        /// Gets or sets the ID_AGENCIA property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="ID_AGENCIA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
        public virtual Nullable<int> ID_AGENCIA
        {
            get { return _id_agencia; }
            set { _id_agencia = value; }
        }

        /// <summary>
        /// Gets or sets the ID_CLIENTE property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="ID_CLIENTE", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
        public virtual Nullable<int> ID_CLIENTE
        {
            get { return _id_cliente; }
            set { _id_cliente = value; }
        }

        /// <summary>
        /// Gets or sets the ID_MESA property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="ID_MESA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
        public virtual int ID_MESA
        {
            get { return _id_mesa; }
            set { _id_mesa = value; }
        }

        /// <summary>
        /// Gets or sets the ID_MOTIVO_CANCEL property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ID_MOTIVO_CANCEL", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual Nullable<int> ID_MOTIVO_CANCEL
        {
            get { return _id_motivo_cancel; }
            set { _id_motivo_cancel = value; }
        }

        /// <summary>
        /// Gets or sets the ID_RESERVA_POS property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ID_RESERVA_POS", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual int ID_RESERVA_POS
        {
            get { return _id_reserva_pos; }
            set { _id_reserva_pos = value; }
        }

        /// <summary>
        /// Gets or sets the ID_USUARIO property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ID_USUARIO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual Nullable<int> ID_USUARIO
        {
            get { return _id_usuario; }
            set { _id_usuario = value; }
        }

        /// <summary>
        /// Gets or sets the TELEFONO property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="TELEFONO", DbType="VarChar (20)", CanBeNull=true, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual string TELEFONO
        {
            get { return _telefono; }
            set { _telefono = value; }
        }

        /// <summary>
        /// Gets or sets the TIMESPAN property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
        public virtual Nullable<System.DateTime> TIMESPAN
        {
            get { return _timespan; }
            set { _timespan = value; }
        }

        /// <summary>
        /// Gets or sets the TIPO_PLAN property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="TIPO_PLAN", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual int TIPO_PLAN
        {
            get { return _tipo_plan; }
            set { _tipo_plan = value; }
        }

        /// <summary>
        /// Gets or sets the TOTAL_PLAN property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="TOTAL_PLAN", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual decimal TOTAL_PLAN
        {
            get { return _total_plan; }
            set { _total_plan = value; }
        }

        /// <summary>
        /// Gets or sets the VALOR_PLAN property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="VALOR_PLAN", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal VALOR_PLAN
        {
            get { return _valor_plan; }
            set { _valor_plan = value; }
        }

        /// <summary>
        /// Gets the query based objects in Ta_producto_fk2venta_productoList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_RESERVA_POS", ThisKey="ID_RESERVA_POS")]
        public venta_productoQuery Ta_producto_fk2venta_productoList { get; private set; }

        /// <summary>
        /// Gets the associated object in Mesa75mesa
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_MESA", ThisKey="ID_MESA")]
        public mesaQuery Mesa75mesa { get; private set; }

        /// <summary>
        /// Gets the associated object in Erva_pos_fk2motivo_cancel
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_MOTIVO_CANCEL", ThisKey="ID_MOTIVO_CANCEL")]
        public motivo_cancelQuery Erva_pos_fk2motivo_cancel { get; private set; }

        /// <summary>
        /// Gets the associated object in Erva_pos_fkusuario
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_USUARIO", ThisKey="ID_USUARIO")]
        public usuarioQuery Erva_pos_fkusuario { get; private set; }

        /// <summary>
        /// Gets the associated object in Cliente81cliente
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_CLIENTE", ThisKey="ID_CLIENTE")]
        public clienteQuery Cliente81cliente { get; private set; }

        /// <summary>
        /// Gets the associated object in Erva_pos_fk1fuente_negocio
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
        public fuente_negocioQuery Erva_pos_fk1fuente_negocio { get; private set; }
    }
}
