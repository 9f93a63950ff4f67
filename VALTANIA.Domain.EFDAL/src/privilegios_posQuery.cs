using System;
using System.Data;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL;
namespace VALTANIA.Domain.EFDAL
{
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.Table(Name="privilegios_pos")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
  public class privilegios_posQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ADM_PUN_VENTA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string ADM_PUN_VENTA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="AGENCIAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string AGENCIAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="AJUSTAR_INV", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string AJUSTAR_INV
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ALMACENES", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string ALMACENES
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="APLI_SERV_PRES", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string APLI_SERV_PRES
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="AREAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string AREAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="AUTOCONSUMO", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string AUTOCONSUMO
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="CAMB_MONEDA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string CAMB_MONEDA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANCELAR_VENTA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string CANCELAR_VENTA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="CARG_HAB", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string CARG_HAB
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="CATEGORIAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string CATEGORIAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="CEN_PAGOS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string CEN_PAGOS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="CERRAR_FAC", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string CERRAR_FAC
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="CLIENTES", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string CLIENTES
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="CONFIGURACION", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string CONFIGURACION
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="CONFIGURACION_TERM", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string CONFIGURACION_TERM
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="COPIA_SEGURIDAD", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string COPIA_SEGURIDAD
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="CUENTAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string CUENTAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="DAT_EMPRESA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string DAT_EMPRESA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="DENOM_MONEDA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string DENOM_MONEDA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="DESCUENTOS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string DESCUENTOS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="DEVOLUCIONES", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string DEVOLUCIONES
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="DISP_MESAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string DISP_MESAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="DIV_VENTA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string DIV_VENTA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="EDITAR_INFO_VENTA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string EDITAR_INFO_VENTA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ELIM_SERV_PRES", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string ELIM_SERV_PRES
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ELIMINAR_IMP", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string ELIMINAR_IMP
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ENT_PRODUCTOS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string ENT_PRODUCTOS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ENVIAR_ORDEN", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string ENVIAR_ORDEN
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ESTADISTICAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string ESTADISTICAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ESTADISTICAS_COMPRA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string ESTADISTICAS_COMPRA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="EXISTENCIAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string EXISTENCIAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="FACTURAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string FACTURAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="GEN_RECIBO", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string GEN_RECIBO
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="H_CARGO_VENTAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string H_CARGO_VENTAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_USUARIO", DbType="Int", CanBeNull = false, IsPrimaryKey = true)]
    public virtual int ID_USUARIO
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMPRESORAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string IMPRESORAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="INVENTARIO", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string INVENTARIO
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="INVITACION", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string INVITACION
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="MESAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string MESAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="MON_COCINA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string MON_COCINA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="MONITORES_COC", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string MONITORES_COC
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="MOTIVOS_CANCEL", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string MOTIVOS_CANCEL
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="MOV_CAJA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string MOV_CAJA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="OPC_COCINA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string OPC_COCINA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ORDENAR_PROD", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string ORDENAR_PROD
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="OTROS_CONCEPTOS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string OTROS_CONCEPTOS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="P_CUENTA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string P_CUENTA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="P_TARJETA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string P_TARJETA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="P_TARJETA_BUSCAR", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string P_TARJETA_BUSCAR
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="P_TARJETA_MANUAL", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string P_TARJETA_MANUAL
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="PAISES", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string PAISES
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="PAN_COCINA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string PAN_COCINA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="PLANTILLA_TARJ", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string PLANTILLA_TARJ
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="PRECIO_MANUAL", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string PRECIO_MANUAL
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="PRODUCTOS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string PRODUCTOS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="PROM_ESPECIALES", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string PROM_ESPECIALES
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="PROVEEDORES", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string PROVEEDORES
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="PUN_VENTA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string PUN_VENTA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="RECIBOS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string RECIBOS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="RECUPERAR_VEN", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string RECUPERAR_VEN
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="RESERVAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string RESERVAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ROTURA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string ROTURA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="SELECC_TARJ", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string SELECC_TARJ
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="TARJETAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string TARJETAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="TERM_VENTAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string TERM_VENTAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIP_CLIENTE", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string TIP_CLIENTE
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIP_CUENTA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string TIP_CUENTA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIP_DESCUENTO", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string TIP_DESCUENTO
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIP_DOCUMENTO", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string TIP_DOCUMENTO
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIP_FUENTE", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string TIP_FUENTE
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIP_PAGO", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string TIP_PAGO
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="TITULO_CLIE", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string TITULO_CLIE
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="TRANS_VENTAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string TRANS_VENTAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="TRANSF_PRODUCTOS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string TRANSF_PRODUCTOS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="UNIDAD_MEDIDA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string UNIDAD_MEDIDA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="USUARIOS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string USUARIOS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="VEN_CERRADAS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string VEN_CERRADAS
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="VEN_PENDIENTES", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string VEN_PENDIENTES
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="VER_MAPA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string VER_MAPA
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="VER_RESERV", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string VER_RESERV
    {
      get;
      set;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="VER_VEN_OT_USUARIOS", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
    public virtual string VER_VEN_OT_USUARIOS
    {
      get;
      set;
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
    public usuarioQuery Vilegios_pos_fkusuario
    {
      get;
      private set;
    }


    public privilegios_posQuery()
    {
    }
  }
}
