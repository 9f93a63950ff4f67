namespace VALTANIA.Domain.EFDAL {
    using System;
    using System.Diagnostics;
    using System.Data;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;

    #region areaQuery
        [Serializable()]
        [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
        [System.Data.Linq.Mapping.Table(Name="area")]
        public class areaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
        {

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ACTIVO",DbType="Char (1)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual string ACTIVO { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="COL_FONDO",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual string COL_FONDO { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="COL_TEXTO",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual string COL_TEXTO { get; set; }

            [System.Data.Linq.Mapping.Column(Name="ID_AREA",DbType="Int",IsPrimaryKey=true, CanBeNull=false)]
            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual int ID_AREA { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="IMAGEN",DbType="Image",IsPrimaryKey=false, CanBeNull=true)]
            public virtual byte[] IMAGEN { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="NOMBRE",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual string NOMBRE { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="TIMESPAN",DbType="DateTime",IsPrimaryKey=false, CanBeNull=true)]
            public virtual System.DateTime? TIMESPAN { get; set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_AREA", OtherKey="ID_AREA")]
            public mesaQuery Area72mesaList { get; private set; }
        }
    #endregion
    
    #region avisoQuery
        [Serializable()]
        [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
        [System.Data.Linq.Mapping.Table(Name="aviso")]
        public class avisoQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
        {

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="AVISO_PARA",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string AVISO_PARA { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ID_AVISO",DbType="Int",IsPrimaryKey=true, CanBeNull=false)]
            public virtual int ID_AVISO { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="NOTICE",DbType="VarChar (1500)",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string NOTICE { get; set; }
        }
    #endregion
    
    #region cajaQuery
        [Serializable()]
        [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
        [System.Data.Linq.Mapping.Table(Name="caja")]
        public class cajaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
        {

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="DESCRIPCION",DbType="Text",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string DESCRIPCION { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ID_CAJA",DbType="Int",IsPrimaryKey=true, CanBeNull=false)]
            public virtual int ID_CAJA { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="NOMBRE",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual string NOMBRE { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="TIMESPAN",DbType="DateTime",IsPrimaryKey=false, CanBeNull=true)]
            public virtual System.DateTime? TIMESPAN { get; set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
            public factura_posQuery Tura_pos_fk4factura_posList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
            public ticketQuery Ket_fk1ticketList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
            public apertura_cajaQuery Rtura_cajaa_fk1apertura_cajaList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
            public ventaQuery Caja87ventaList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
            public pagoQuery O_fk9pagoList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
            public movimiento_cajaQuery Imiento_caja_fk3movimiento_cajaList { get; private set; }
        }
    #endregion
    
    #region categoriaQuery
        [Serializable()]
        [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
        [System.Data.Linq.Mapping.Table(Name="categoria")]
        public class categoriaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
        {

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ACTIVO",DbType="Char (1)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual string ACTIVO { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="COL_FONDO",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual string COL_FONDO { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="COL_TEXTO",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual string COL_TEXTO { get; set; }

            [System.Data.Linq.Mapping.Column(Name="ID_CATEGORIA",DbType="Int",IsPrimaryKey=true, CanBeNull=false)]
            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual int ID_CATEGORIA { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="IMAGEN",DbType="Image",IsPrimaryKey=false, CanBeNull=true)]
            public virtual byte[] IMAGEN { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="NOMBRE",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual string NOMBRE { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ORDEN",DbType="Int",IsPrimaryKey=false, CanBeNull=false)]
            public virtual int ORDEN { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="TIMESPAN",DbType="DateTime",IsPrimaryKey=false, CanBeNull=true)]
            public virtual System.DateTime? TIMESPAN { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="VISIBLE_TVENTAS",DbType="Char (1)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual string VISIBLE_TVENTAS { get; set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CATEGORIA", OtherKey="ID_CATEGORIA")]
            public composicionQuery Posicion_fkcomposicionList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CATEGORIA", OtherKey="ID_CATEGORIA")]
            public venta_productoQuery Ta_producto_fkventa_productoList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CATEGORIA", OtherKey="ID_CATEGORIA")]
            public productoQuery Categoria61productoList { get; private set; }
        }
    #endregion
    
    #region cierre_cajaQuery
        [Serializable()]
        [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
        [System.Data.Linq.Mapping.Table(Name="cierre_caja")]
        public class cierre_cajaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
        {

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="APP",DbType="Char (1)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual string APP { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="CANTIDAD",DbType="Int",IsPrimaryKey=false, CanBeNull=false)]
            public virtual int CANTIDAD { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ID_APERTURA_CAJA",DbType="Int",IsPrimaryKey=false, CanBeNull=false)]
            public virtual int ID_APERTURA_CAJA { get; set; }

            [System.Data.Linq.Mapping.Column(Name="ID_CIERRE_CAJA",DbType="Int",IsPrimaryKey=true, CanBeNull=false)]
            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual int ID_CIERRE_CAJA { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ID_DENOMINACION_MONEDA",DbType="Int",IsPrimaryKey=false, CanBeNull=false)]
            public virtual int ID_DENOMINACION_MONEDA { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="TIMESPAN",DbType="DateTime",IsPrimaryKey=false, CanBeNull=true)]
            public virtual System.DateTime? TIMESPAN { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="TOTAL",DbType="Decimal (18, 4)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual decimal TOTAL { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="TOTAL_PRINCIPAL",DbType="Decimal (18, 4)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual decimal TOTAL_PRINCIPAL { get; set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_DENOMINACION_MONEDA", OtherKey="ID_DENOMINACION_MONEDA")]
            public denominacion_monedaQuery Rre_caja_fkdenominacion_moneda { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_APERTURA_CAJA", OtherKey="ID_APERTURA_CAJA")]
            public apertura_cajaQuery Rre_caja_detalles_fkapertura_caja { get; private set; }
        }
    #endregion
    
    #region clienteQuery
        [Serializable()]
        [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
        [System.Data.Linq.Mapping.Table(Name="cliente")]
        public class clienteQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
        {

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="APELLIDOS",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual string APELLIDOS { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="CALLE",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string CALLE { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="CIUDAD",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string CIUDAD { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="COD_POSTAL",DbType="VarChar (20)",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string COD_POSTAL { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="CORREO",DbType="VarChar (100)",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string CORREO { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="DIRECCION",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string DIRECCION { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="DOCUMENTO",DbType="VarChar (30)",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string DOCUMENTO { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ESTADO",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string ESTADO { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="FECHA_NAC",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string FECHA_NAC { get; set; }

            [System.Data.Linq.Mapping.Column(Name="ID_CLIENTE",DbType="Int",IsPrimaryKey=true, CanBeNull=false)]
            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual int ID_CLIENTE { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ID_PAIS",DbType="Int",IsPrimaryKey=false, CanBeNull=true)]
            public virtual int? ID_PAIS { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ID_SEXO",DbType="Int",IsPrimaryKey=false, CanBeNull=true)]
            public virtual int? ID_SEXO { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ID_TIPO_CLIENTE",DbType="Int",IsPrimaryKey=false, CanBeNull=true)]
            public virtual int? ID_TIPO_CLIENTE { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ID_TIPO_DOC",DbType="Int",IsPrimaryKey=false, CanBeNull=true)]
            public virtual int? ID_TIPO_DOC { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ID_TITULO_CLIENTE",DbType="Int",IsPrimaryKey=false, CanBeNull=true)]
            public virtual int? ID_TITULO_CLIENTE { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="IMAGEN",DbType="Image",IsPrimaryKey=false, CanBeNull=true)]
            public virtual byte[] IMAGEN { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="MOVIL",DbType="VarChar (20)",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string MOVIL { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="MUNICIPIO",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string MUNICIPIO { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="NOMBRE",DbType="VarChar (50)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual string NOMBRE { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="OBSERVACIONES",DbType="Text",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string OBSERVACIONES { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="TELEFONO",DbType="VarChar (20)",IsPrimaryKey=false, CanBeNull=true)]
            public virtual string TELEFONO { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="TIMESPAN",DbType="DateTime",IsPrimaryKey=false, CanBeNull=true)]
            public virtual System.DateTime? TIMESPAN { get; set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIE_FAC")]
            public estanciaQuery Ancia_fk2estanciaList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
            public estanciaQuery Cliente25estanciaList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
            public reserva_posQuery Cliente81reserva_posList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
            public factura_posQuery Tura_pos_fkfactura_posList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
            public ticketQuery Ket_fk4ticketList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
            public tarjeta_loyaltyQuery Jeta_loyalty_fk1tarjeta_loyaltyList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
            public ventaQuery Ta_fk2ventaList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
            public pagoQuery O_fkpagoList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
            public movimiento_cajaQuery Imiento_caja_fk5movimiento_cajaList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
            public cuentaQuery Nta_fk2cuentaList { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
            public paisQuery Pais9pais { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_SEXO", OtherKey="ID_SEXO")]
            public sexoQuery Sexo24sexo { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_TIPO_CLIENTE", OtherKey="ID_TIPO_CLIENTE")]
            public tipo_clienteQuery Ente_fktipo_cliente { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_TIPO_DOC", OtherKey="ID_TIPO_DOC")]
            public tipo_documentoQuery Tipo_documento8tipo_documento { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_TITULO_CLIENTE", OtherKey="ID_TITULO_CLIENTE")]
            public titulo_clienteQuery Ente_fk1_titulotitulo_cliente { get; private set; }
        }
    #endregion
    
    #region composicionQuery
        [Serializable()]
        [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
        [System.Data.Linq.Mapping.Table(Name="composicion")]
        public class composicionQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
        {

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="CANTIDAD",DbType="Decimal (18, 2)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual decimal CANTIDAD { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ID_CATEGORIA",DbType="Int",IsPrimaryKey=false, CanBeNull=false)]
            public virtual int ID_CATEGORIA { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ID_CONVERSION",DbType="Int",IsPrimaryKey=false, CanBeNull=false)]
            public virtual int ID_CONVERSION { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ID_PRODUCTO",DbType="Int",IsPrimaryKey=true, CanBeNull=false)]
            public virtual int ID_PRODUCTO { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="ID_PRODUCTO1",DbType="Int",IsPrimaryKey=true, CanBeNull=false)]
            public virtual int ID_PRODUCTO1 { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="PRECIO_COSTE",DbType="Decimal (18, 5)",IsPrimaryKey=false, CanBeNull=false)]
            public virtual decimal PRECIO_COSTE { get; set; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Data.Linq.Mapping.Column(Name="TIMESPAN",DbType="DateTime",IsPrimaryKey=false, CanBeNull=true)]
            public virtual System.DateTime? TIMESPAN { get; set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CATEGORIA", OtherKey="ID_CATEGORIA")]
            public categoriaQuery Posicion_fkcategoria { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_CONVERSION", OtherKey="ID_CONVERSION")]
            public conversionQuery Posicion_fk1conversion { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_PRODUCTO1", OtherKey="ID_PRODUCTO")]
            public productoQuery Producto64producto { get; private set; }

            [System.Data.Linq.Mapping.Association(ThisKey="ID_PRODUCTO", OtherKey="ID_PRODUCTO")]
            public productoQuery Producto63producto { get; private set; }
        }
    #endregion
}
