using System;
using System.CodeDom.Compiler;
using System.Data.Linq.Mapping;

namespace VALTANIA.Domain.EFDAL
{

    [Serializable]
    [Table(Name = "caja")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class cajaInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_CAJA", ThisKey = "ID_CAJA")]
        public VALTANIA.Domain.EFDAL.factura_posInclude Tura_pos_fk4factura_posList { get; private set; }

        [Association(OtherKey = "ID_CAJA", ThisKey = "ID_CAJA")]
        public VALTANIA.Domain.EFDAL.ticketInclude Ket_fk1ticketList { get; private set; }

        [Association(OtherKey = "ID_CAJA", ThisKey = "ID_CAJA")]
        public VALTANIA.Domain.EFDAL.apertura_cajaInclude Rtura_cajaa_fk1apertura_cajaList { get; private set; }

        [Association(OtherKey = "ID_CAJA", ThisKey = "ID_CAJA")]
        public VALTANIA.Domain.EFDAL.ventaInclude Caja87ventaList { get; private set; }

        [Association(OtherKey = "ID_CAJA", ThisKey = "ID_CAJA")]
        public VALTANIA.Domain.EFDAL.pagoInclude O_fk9pagoList { get; private set; }

        [Association(OtherKey = "ID_CAJA", ThisKey = "ID_CAJA")]
        public VALTANIA.Domain.EFDAL.movimiento_cajaInclude Imiento_caja_fk3movimiento_cajaList { get; private set; }

    }

    [Serializable]
    [Table(Name = "categoria")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class categoriaInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_CATEGORIA", ThisKey = "ID_CATEGORIA")]
        public VALTANIA.Domain.EFDAL.composicionInclude Posicion_fkcomposicionList { get; private set; }

        [Association(OtherKey = "ID_CATEGORIA", ThisKey = "ID_CATEGORIA")]
        public VALTANIA.Domain.EFDAL.venta_productoInclude Ta_producto_fkventa_productoList { get; private set; }

        [Association(OtherKey = "ID_CATEGORIA", ThisKey = "ID_CATEGORIA")]
        public VALTANIA.Domain.EFDAL.productoInclude Categoria61productoList { get; private set; }

    }

    [Serializable]
    [Table(Name = "cierre_caja")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class cierre_cajaInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_DENOMINACION_MONEDA", ThisKey = "ID_DENOMINACION_MONEDA")]
        public VALTANIA.Domain.EFDAL.denominacion_monedaInclude Rre_caja_fkdenominacion_moneda { get; private set; }

        [Association(OtherKey = "ID_APERTURA_CAJA", ThisKey = "ID_APERTURA_CAJA")]
        public VALTANIA.Domain.EFDAL.apertura_cajaInclude Rre_caja_detalles_fkapertura_caja { get; private set; }

    }

    [Serializable]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [Table(Name = "cliente")]
    public class clienteInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_CLIE_FAC", ThisKey = "ID_CLIENTE")]
        public VALTANIA.Domain.EFDAL.estanciaInclude Ancia_fk2estanciaList { get; private set; }

        [Association(OtherKey = "ID_CLIENTE", ThisKey = "ID_CLIENTE")]
        public VALTANIA.Domain.EFDAL.estanciaInclude Cliente25estanciaList { get; private set; }

        [Association(OtherKey = "ID_CLIENTE", ThisKey = "ID_CLIENTE")]
        public VALTANIA.Domain.EFDAL.reserva_posInclude Cliente81reserva_posList { get; private set; }

        [Association(OtherKey = "ID_CLIENTE", ThisKey = "ID_CLIENTE")]
        public VALTANIA.Domain.EFDAL.factura_posInclude Tura_pos_fkfactura_posList { get; private set; }

        [Association(OtherKey = "ID_CLIENTE", ThisKey = "ID_CLIENTE")]
        public VALTANIA.Domain.EFDAL.ticketInclude Ket_fk4ticketList { get; private set; }

        [Association(OtherKey = "ID_CLIENTE", ThisKey = "ID_CLIENTE")]
        public VALTANIA.Domain.EFDAL.tarjeta_loyaltyInclude Jeta_loyalty_fk1tarjeta_loyaltyList { get; private set; }

        [Association(OtherKey = "ID_CLIENTE", ThisKey = "ID_CLIENTE")]
        public VALTANIA.Domain.EFDAL.ventaInclude Ta_fk2ventaList { get; private set; }

        [Association(OtherKey = "ID_CLIENTE", ThisKey = "ID_CLIENTE")]
        public VALTANIA.Domain.EFDAL.pagoInclude O_fkpagoList { get; private set; }

        [Association(OtherKey = "ID_CLIENTE", ThisKey = "ID_CLIENTE")]
        public VALTANIA.Domain.EFDAL.movimiento_cajaInclude Imiento_caja_fk5movimiento_cajaList { get; private set; }

        [Association(OtherKey = "ID_CLIENTE", ThisKey = "ID_CLIENTE")]
        public VALTANIA.Domain.EFDAL.cuentaInclude Nta_fk2cuentaList { get; private set; }

        [Association(OtherKey = "ID_PAIS", ThisKey = "ID_PAIS")]
        public VALTANIA.Domain.EFDAL.paisInclude Pais9pais { get; private set; }

        [Association(OtherKey = "ID_SEXO", ThisKey = "ID_SEXO")]
        public VALTANIA.Domain.EFDAL.sexoInclude Sexo24sexo { get; private set; }

        [Association(OtherKey = "ID_TIPO_CLIENTE", ThisKey = "ID_TIPO_CLIENTE")]
        public VALTANIA.Domain.EFDAL.tipo_clienteInclude Ente_fktipo_cliente { get; private set; }

        [Association(OtherKey = "ID_TIPO_DOC", ThisKey = "ID_TIPO_DOC")]
        public VALTANIA.Domain.EFDAL.tipo_documentoInclude Tipo_documento8tipo_documento { get; private set; }

        [Association(OtherKey = "ID_TITULO_CLIENTE", ThisKey = "ID_TITULO_CLIENTE")]
        public VALTANIA.Domain.EFDAL.titulo_clienteInclude Ente_fk1_titulotitulo_cliente { get; private set; }

    }

    [Serializable]
    [Table(Name = "composicion")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class composicionInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_CATEGORIA", ThisKey = "ID_CATEGORIA")]
        public VALTANIA.Domain.EFDAL.categoriaInclude Posicion_fkcategoria { get; private set; }

        [Association(OtherKey = "ID_CONVERSION", ThisKey = "ID_CONVERSION")]
        public VALTANIA.Domain.EFDAL.conversionInclude Posicion_fk1conversion { get; private set; }

        [Association(OtherKey = "ID_PRODUCTO", ThisKey = "ID_PRODUCTO")]
        public VALTANIA.Domain.EFDAL.productoInclude Producto63producto { get; private set; }

        [Association(OtherKey = "ID_PRODUCTO", ThisKey = "ID_PRODUCTO1")]
        public VALTANIA.Domain.EFDAL.productoInclude Producto64producto { get; private set; }

    }

    [Serializable]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [Table(Name = "configuracion")]
    public class configuracionInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
    }

    [Serializable]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [Table(Name = "conversion")]
    public class conversionInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_CONVERSION", ThisKey = "ID_CONVERSION")]
        public VALTANIA.Domain.EFDAL.composicionInclude Posicion_fk1composicionList { get; private set; }

        [Association(OtherKey = "ID_CONVERSION", ThisKey = "ID_CONVERSION")]
        public VALTANIA.Domain.EFDAL.detalle_devolucionInclude Alle_devolucion_fkdetalle_devolucionList { get; private set; }

        [Association(OtherKey = "ID_CONVERSION", ThisKey = "ID_CONVERSION")]
        public VALTANIA.Domain.EFDAL.detalle_entradaInclude Alle_entrada_fkdetalle_entradaList { get; private set; }

        [Association(OtherKey = "ID_CONVERSION", ThisKey = "ID_CONVERSION")]
        public VALTANIA.Domain.EFDAL.inventario_ajusteInclude Entario_ajuste_fk2inventario_ajusteList { get; private set; }

        [Association(OtherKey = "ID_CONVERSION", ThisKey = "ID_CONVERSION")]
        public VALTANIA.Domain.EFDAL.inventario_mermaInclude Entario_merma_fk2inventario_mermaList { get; private set; }

        [Association(OtherKey = "ID_CONVERSION", ThisKey = "ID_CONVERSION")]
        public VALTANIA.Domain.EFDAL.producto_almacenInclude Ducto_almacen_fkproducto_almacenList { get; private set; }

        [Association(OtherKey = "ID_CONVERSION", ThisKey = "ID_CONVERSION")]
        public VALTANIA.Domain.EFDAL.transferencia_productoInclude Nsferencia_producto_fk3transferencia_productoList { get; private set; }

        [Association(OtherKey = "ID_CONVERSION", ThisKey = "ID_CONVERSION")]
        public VALTANIA.Domain.EFDAL.productoInclude Ducto_fkproductoList { get; private set; }

    }

    [Serializable]
    [Table(Name = "cuenta")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class cuentaInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_CUENTA", ThisKey = "ID_CUENTA")]
        public VALTANIA.Domain.EFDAL.movimiento_cajaInclude Imiento_caja_fk60movimiento_cajaList { get; private set; }

        [Association(OtherKey = "ID_CUENTA", ThisKey = "ID_CUENTA")]
        public VALTANIA.Domain.EFDAL.pagoInclude O_fk7pagoList { get; private set; }

        [Association(OtherKey = "ID_CUENTA", ThisKey = "ID_CUENTA")]
        public VALTANIA.Domain.EFDAL.tarjeta_loyaltyInclude Jeta_loyalty_fk6tarjeta_loyaltyList { get; private set; }

        [Association(OtherKey = "ID_CLIENTE", ThisKey = "ID_CLIENTE")]
        public VALTANIA.Domain.EFDAL.clienteInclude Nta_fk2cliente { get; private set; }

        [Association(OtherKey = "ID_AGENCIA", ThisKey = "ID_AGENCIA")]
        public VALTANIA.Domain.EFDAL.fuente_negocioInclude Nta_fk30fuente_negocio { get; private set; }

        [Association(OtherKey = "ID_PAIS", ThisKey = "ID_PAIS")]
        public VALTANIA.Domain.EFDAL.paisInclude Nta_fk1pais { get; private set; }

        [Association(OtherKey = "ID_TIPO_CUENTA", ThisKey = "ID_TIPO_CUENTA")]
        public VALTANIA.Domain.EFDAL.tipo_cuentaInclude Nta_fktipo_cuenta { get; private set; }

    }

    [Serializable]
    [Table(Name = "denominacion_moneda")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class denominacion_monedaInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_DENOMINACION_MONEDA", ThisKey = "ID_DENOMINACION_MONEDA")]
        public VALTANIA.Domain.EFDAL.cierre_cajaInclude Rre_caja_fkcierre_cajaList { get; private set; }

        [Association(OtherKey = "ID_TASA_CAMBIO", ThisKey = "ID_TASA_CAMBIO")]
        public VALTANIA.Domain.EFDAL.tasa_cambioInclude Ominacion_moneda_fktasa_cambio { get; private set; }

    }

    [Serializable]
    [Table(Name = "detalle_devolucion")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class detalle_devolucionInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_ALMACEN", ThisKey = "ID_ALMACEN")]
        public VALTANIA.Domain.EFDAL.almacenInclude Alle_devolucion_fk1almacen { get; private set; }

        [Association(OtherKey = "ID_CONVERSION", ThisKey = "ID_CONVERSION")]
        public VALTANIA.Domain.EFDAL.conversionInclude Alle_devolucion_fkconversion { get; private set; }

        [Association(OtherKey = "ID_DEVOLUCION_PRODUCTO", ThisKey = "ID_DEVOLUCION_PRODUCTO")]
        public VALTANIA.Domain.EFDAL.devolucion_productoInclude Alle_devolucion_fk2devolucion_producto { get; private set; }

        [Association(OtherKey = "ID_USUARIO", ThisKey = "ID_USUARIO")]
        public VALTANIA.Domain.EFDAL.usuarioInclude Alle_devolucion_fk4usuario { get; private set; }

        [Association(OtherKey = "ID_PRODUCTO", ThisKey = "ID_PRODUCTO")]
        public VALTANIA.Domain.EFDAL.productoInclude Alle_devolucion_fk3producto { get; private set; }

    }

    [Serializable]
    [Table(Name = "detalle_entrada")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class detalle_entradaInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_ALMACEN", ThisKey = "ID_ALMACEN")]
        public VALTANIA.Domain.EFDAL.almacenInclude Almacen69almacen { get; private set; }

        [Association(OtherKey = "ID_CONVERSION", ThisKey = "ID_CONVERSION")]
        public VALTANIA.Domain.EFDAL.conversionInclude Alle_entrada_fkconversion { get; private set; }

        [Association(OtherKey = "ID_ENTRADA_PRODUCTO", ThisKey = "ID_ENTRADA_PRODUCTO")]
        public VALTANIA.Domain.EFDAL.entrada_productoInclude Entrada_producto67entrada_producto { get; private set; }

        [Association(OtherKey = "ID_USUARIO", ThisKey = "ID_USUARIO")]
        public VALTANIA.Domain.EFDAL.usuarioInclude Alle_entrada_fk1usuario { get; private set; }

        [Association(OtherKey = "ID_PRODUCTO", ThisKey = "ID_PRODUCTO")]
        public VALTANIA.Domain.EFDAL.productoInclude Producto86producto { get; private set; }

    }

    [Serializable]
    [Table(Name = "devolucion_producto")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class devolucion_productoInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_DEVOLUCION_PRODUCTO", ThisKey = "ID_DEVOLUCION_PRODUCTO")]
        public VALTANIA.Domain.EFDAL.detalle_devolucionInclude Alle_devolucion_fk2detalle_devolucionList { get; private set; }

        [Association(OtherKey = "ID_PROVEEDOR", ThisKey = "ID_PROVEEDOR")]
        public VALTANIA.Domain.EFDAL.proveedorInclude Tura_proveedor_fkproveedor { get; private set; }

        [Association(OtherKey = "ID_USUARIO", ThisKey = "ID_USUARIO")]
        public VALTANIA.Domain.EFDAL.usuarioInclude Olucion_producto_fkusuario { get; private set; }

    }

    [Serializable]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [Table(Name = "empleado")]
    public class empleadoInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_EMPLEADO", ThisKey = "ID_EMPLEADO")]
        public VALTANIA.Domain.EFDAL.ventaInclude Ta_fkventaList { get; private set; }

    }

    [Serializable]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [Table(Name = "entrada_producto")]
    public class entrada_productoInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_ENTRADA_PRODUCTO", ThisKey = "ID_ENTRADA_PRODUCTO")]
        public VALTANIA.Domain.EFDAL.detalle_entradaInclude Entrada_producto67detalle_entradaList { get; private set; }

        [Association(OtherKey = "ID_PROVEEDOR", ThisKey = "ID_PROVEEDOR")]
        public VALTANIA.Domain.EFDAL.proveedorInclude Proveedor80proveedor { get; private set; }

        [Association(OtherKey = "ID_USUARIO", ThisKey = "ID_USUARIO")]
        public VALTANIA.Domain.EFDAL.usuarioInclude Rada_producto_fkusuario { get; private set; }

    }

    [Serializable]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [Table(Name = "estancia")]
    public class estanciaInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_ESTANCIA", ThisKey = "ID_ESTANCIA")]
        public VALTANIA.Domain.EFDAL.estancia_cargo_extraInclude Ancia_cargo_extra_fkestancia_cargo_extraList { get; private set; }

        [Association(OtherKey = "ID_ESTANCIA", ThisKey = "ID_ESTANCIA")]
        public VALTANIA.Domain.EFDAL.estancia_habitacionInclude estancia_habitacionList { get; private set; }

        [Association(OtherKey = "ID_ESTANCIA", ThisKey = "ID_ESTANCIA")]
        public VALTANIA.Domain.EFDAL.pagoInclude O_fk4pagoList { get; private set; }

        [Association(OtherKey = "ID_CLIENTE", ThisKey = "ID_CLIE_FAC")]
        public VALTANIA.Domain.EFDAL.clienteInclude Ancia_fk2cliente { get; private set; }

        [Association(OtherKey = "ID_CLIENTE", ThisKey = "ID_CLIENTE")]
        public VALTANIA.Domain.EFDAL.clienteInclude Cliente25cliente { get; private set; }

        [Association(OtherKey = "ID_AGENCIA", ThisKey = "ID_AGENCIA")]
        public VALTANIA.Domain.EFDAL.fuente_negocioInclude Agencia22fuente_negocio { get; private set; }

    }

    [Serializable]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [Table(Name = "estancia_cargo_extra")]
    public class estancia_cargo_extraInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_ESTANCIA", ThisKey = "ID_ESTANCIA")]
        public VALTANIA.Domain.EFDAL.estanciaInclude Ancia_cargo_extra_fkestancia { get; private set; }

    }

    [Serializable]
    [Table(Name = "estancia_habitacion")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class estancia_habitacionInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_ESTANCIA", ThisKey = "ID_ESTANCIA")]
        public VALTANIA.Domain.EFDAL.estanciaInclude estancia { get; private set; }

        [Association(OtherKey = "ID_HAB", ThisKey = "ID_HAB")]
        public VALTANIA.Domain.EFDAL.habitacionInclude habitacion { get; private set; }

    }

    [Serializable]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [Table(Name = "factura_pos")]
    public class factura_posInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_FACTURA_POS", ThisKey = "ID_FACTURA_POS")]
        public VALTANIA.Domain.EFDAL.ventaInclude Ta_fk5ventaList { get; private set; }

        [Association(OtherKey = "ID_FACTURA_POS", ThisKey = "ID_FACTURA_POS")]
        public VALTANIA.Domain.EFDAL.pagoInclude O_fk20pagoList { get; private set; }

        [Association(OtherKey = "ID_FACTURA_POS", ThisKey = "ID_FACTURA_POS")]
        public VALTANIA.Domain.EFDAL.venta_productoInclude Ta_producto_fk3venta_productoList { get; private set; }

        [Association(OtherKey = "ID_CAJA", ThisKey = "ID_CAJA")]
        public VALTANIA.Domain.EFDAL.cajaInclude Tura_pos_fk4caja { get; private set; }

        [Association(OtherKey = "ID_CLIENTE", ThisKey = "ID_CLIENTE")]
        public VALTANIA.Domain.EFDAL.clienteInclude Tura_pos_fkcliente { get; private set; }

        [Association(OtherKey = "ID_MOTIVO_CANCEL", ThisKey = "ID_MOTIVO_CANCEL")]
        public VALTANIA.Domain.EFDAL.motivo_cancelInclude Tura_pos_fk10motivo_cancel { get; private set; }

        [Association(OtherKey = "ID_USUARIO", ThisKey = "ID_USUARIO")]
        public VALTANIA.Domain.EFDAL.usuarioInclude Tura_pos_fk2usuario { get; private set; }

        [Association(OtherKey = "ID_APERTURA_CAJA", ThisKey = "ID_APERTURA_CAJA")]
        public VALTANIA.Domain.EFDAL.apertura_cajaInclude Tura_pos_fk3apertura_caja { get; private set; }

    }

    [Serializable]
    [Table(Name = "fuente_negocio")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class fuente_negocioInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_AGENCIA", ThisKey = "ID_AGENCIA")]
        public VALTANIA.Domain.EFDAL.estanciaInclude Agencia22estanciaList { get; private set; }

        [Association(OtherKey = "ID_AGENCIA", ThisKey = "ID_AGENCIA")]
        public VALTANIA.Domain.EFDAL.reserva_posInclude Erva_pos_fk1reserva_posList { get; private set; }

        [Association(OtherKey = "ID_AGENCIA", ThisKey = "ID_AGENCIA")]
        public VALTANIA.Domain.EFDAL.ventaInclude Ta_fk1ventaList { get; private set; }

        [Association(OtherKey = "ID_AGENCIA", ThisKey = "ID_AGENCIA")]
        public VALTANIA.Domain.EFDAL.cuentaInclude Nta_fk30cuentaList { get; private set; }

        [Association(OtherKey = "ID_TIPO_FUENTE_NEGOCIO", ThisKey = "ID_TIPO_FUENTE_NEGOCIO")]
        public VALTANIA.Domain.EFDAL.tipo_fuente_negocioInclude Nte_negocio_fktipo_fuente_negocio { get; private set; }

    }

    [Serializable]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [Table(Name = "habitacion")]
    public class habitacionInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_HAB", ThisKey = "ID_HAB")]
        public VALTANIA.Domain.EFDAL.estancia_habitacionInclude estancia_habitacionList { get; private set; }

        [Association(OtherKey = "ID_HAB", ThisKey = "ID_HAB")]
        public VALTANIA.Domain.EFDAL.ticketInclude Ket_fk5ticketList { get; private set; }

    }

    [Serializable]
    [Table(Name = "imagen_mesa")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class imagen_mesaInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_IMAGEN_MESA", ThisKey = "ID_IMAGEN_MESA")]
        public VALTANIA.Domain.EFDAL.mesaInclude A_fkmesaList { get; private set; }

    }

    [Serializable]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [Table(Name = "impresora")]
    public class impresoraInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_IMPRESORA", ThisKey = "ID_IMPRESORA")]
        public VALTANIA.Domain.EFDAL.productoInclude Ducto_impproductoList { get; private set; }

    }

    [Serializable]
    [Table(Name = "info_hotel")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class info_hotelInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_PAIS", ThisKey = "ID_PAIS")]
        public VALTANIA.Domain.EFDAL.paisInclude O_hotel_fkpais { get; private set; }

    }

    [Serializable]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [Table(Name = "inventario")]
    public class inventarioInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_ALMACEN", ThisKey = "ID_ALMACEN")]
        public VALTANIA.Domain.EFDAL.almacenInclude Entario_fk1almacen { get; private set; }

        [Association(OtherKey = "ID_MAESTRO_INVENTARIO", ThisKey = "ID_MAESTRO_INVENTARIO")]
        public VALTANIA.Domain.EFDAL.maestro_inventarioInclude Entario_fk2maestro_inventario { get; private set; }

        [Association(OtherKey = "ID_PRODUCTO,ID_ALMACEN", ThisKey = "ID_PRODUCTO,ID_ALMACEN")]
        public VALTANIA.Domain.EFDAL.producto_almacenInclude Entario_fkproducto_almacen { get; private set; }

        [Association(OtherKey = "ID_USUARIO", ThisKey = "ID_USUARIO")]
        public VALTANIA.Domain.EFDAL.usuarioInclude Entario_fk3usuario { get; private set; }

    }

    [Serializable]
    [Table(Name = "inventario_ajuste")]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class inventario_ajusteInclude : nHydrate.EFCore.DataAccess.IContextInclude
    {
        [Association(OtherKey = "ID_ALMACEN", ThisKey = "ID_ALMACEN")]
        public VALTANIA.Domain.EFDAL.almacenInclude Entario_ajuste_fkalmacen { get; private set; }

        [Association(OtherKey = "ID_CONVERSION", ThisKey = "ID_CONVERSION")]
        public VALTANIA.Domain.EFDAL.conversionInclude Entario_ajuste_fk2conversion { get; private set; }

        [Association(OtherKey = "ID_USUARIO", ThisKey = "ID_USUARIO")]
        public VALTANIA.Domain.EFDAL.usuarioInclude Entario_ajuste_fk3usuario { get; private set; }

        [Association(OtherKey = "ID_PRODUCTO", ThisKey = "ID_PRODUCTO")]
        public VALTANIA.Domain.EFDAL.productoInclude Entario_ajuste_fk1producto { get; private set; }

    }
}
