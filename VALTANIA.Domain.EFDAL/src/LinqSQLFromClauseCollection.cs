using System;
using System.Collections.Generic;

namespace VALTANIA.Domain.EFDAL
{
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	internal class LinqSQLFromClauseCollection : List<LinqSQLFromClause>
	{
		public bool ContainsTable(string tableName)
		{
			foreach (var item in this)
			{
				if (item.TableName == tableName)
					return true;
			}
			return false;
		}

		public LinqSQLFromClause GetByTable(string tableName)
		{
			foreach (var item in this)
			{
				if (item.TableName == tableName)
					return item;
			}
			return null;
		}

		public LinqSQLFromClause GetByAlias(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			foreach (var item in this)
			{
				if (item.Alias == alias)
					return item;
			}
			return null;
		}

		public string GetBaseAliasTable(string parentAlias, string baseTable)
		{
			LinqSQLFromClause parentFromClause = this.GetByAlias(parentAlias);
			foreach (var item in this)
			{
				if (item.AnchorAlias == parentFromClause.TableName && item.TableName == baseTable)
					return item.Alias;
			}
			return parentAlias;
		}

		internal string NewAlias()
		{
			int n = 1;
			foreach (var item in this)
			{
				if (item.Alias.StartsWith("z"))
				{
					int iAlias = Int32.Parse(item.Alias.Substring(1,item.Alias.Length-1));
					if (iAlias >= n)
						n = iAlias + 1;
				}
			}

			return "z" + n;
		}

		public LinqSQLFromClauseCollection() : base() { }

		internal void RemapFromClause()
		{
			foreach (var item in this)
			{
				if (item.AnchorAlias == string.Empty && !string.IsNullOrEmpty(item.LinkClause))
				{
					string linkClause = item.LinkClause.Substring(3,item.LinkClause.Length-3);
					string[] splits = linkClause.Split('=');
					string[] left = splits[0].Trim().Split('.');
					string[] right = splits[1].Trim().Split('.');
					string leftIdentifier = left[0];
					string leftTableName = this.GetByAlias(leftIdentifier).TableName;
					string leftField = left[1];
					string rightIdentifier = right[0];
					string rightTableName = this.GetByAlias(rightIdentifier).TableName;
					string rightField = right[1];
					
					//Fix left side
					string fieldTable = string.Empty;
					fieldTable = this.GetRealTableName(leftTableName, leftField);
                    if (fieldTable != leftTableName)
                    {
                        string fromTable = this.GetByTable(leftTableName).Alias;
                        string toTable = this.GetByTable(fieldTable).Alias;
                        //fix the clause to use the other table
                        item.LinkClause = item.LinkClause.Replace("[" + fromTable + "]." + leftField, "[" + toTable + "]." + leftField);
                    }
					
					//Fix right side
					fieldTable = this.GetRealTableName(rightTableName, rightField);
                    if (fieldTable != rightTableName)
                    {
                        string fromTable = this.GetByTable(rightTableName).Alias;
                        string toTable = this.GetByTable(fieldTable).Alias;
                        //fix the clause to use the other table
                        item.LinkClause = item.LinkClause.Replace("[" + fromTable + "]." + rightField, "[" + toTable + "]." + rightField);
                    }
				}
			}
		}

		internal string GetRealTableName(string parentTable, string field)
		{
			field = field.Replace("[", string.Empty).Replace("]", string.Empty);
			string bestName = string.Empty;
			if (parentTable == "almacen")
				bestName = VALTANIA.Domain.EFDAL.Entity.almacen.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "apertura_caja")
				bestName = VALTANIA.Domain.EFDAL.Entity.apertura_caja.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "area")
				bestName = VALTANIA.Domain.EFDAL.Entity.area.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "aviso")
				bestName = VALTANIA.Domain.EFDAL.Entity.aviso.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "caja")
				bestName = VALTANIA.Domain.EFDAL.Entity.caja.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "categoria")
				bestName = VALTANIA.Domain.EFDAL.Entity.categoria.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "cierre_caja")
				bestName = VALTANIA.Domain.EFDAL.Entity.cierre_caja.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "cliente")
				bestName = VALTANIA.Domain.EFDAL.Entity.cliente.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "composicion")
				bestName = VALTANIA.Domain.EFDAL.Entity.composicion.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "configuracion")
				bestName = VALTANIA.Domain.EFDAL.Entity.configuracion.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "conversion")
				bestName = VALTANIA.Domain.EFDAL.Entity.conversion.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "cuenta")
				bestName = VALTANIA.Domain.EFDAL.Entity.cuenta.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "denominacion_moneda")
				bestName = VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "detalle_devolucion")
				bestName = VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "detalle_entrada")
				bestName = VALTANIA.Domain.EFDAL.Entity.detalle_entrada.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "devolucion_producto")
				bestName = VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "empleado")
				bestName = VALTANIA.Domain.EFDAL.Entity.empleado.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "entrada_producto")
				bestName = VALTANIA.Domain.EFDAL.Entity.entrada_producto.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "estancia")
				bestName = VALTANIA.Domain.EFDAL.Entity.estancia.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "estancia_cargo_extra")
				bestName = VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "estancia_habitacion")
				bestName = VALTANIA.Domain.EFDAL.Entity.estancia_habitacion.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "factura_pos")
				bestName = VALTANIA.Domain.EFDAL.Entity.factura_pos.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "fuente_negocio")
				bestName = VALTANIA.Domain.EFDAL.Entity.fuente_negocio.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "habitacion")
				bestName = VALTANIA.Domain.EFDAL.Entity.habitacion.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "imagen_mesa")
				bestName = VALTANIA.Domain.EFDAL.Entity.imagen_mesa.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "impresora")
				bestName = VALTANIA.Domain.EFDAL.Entity.impresora.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "info_hotel")
				bestName = VALTANIA.Domain.EFDAL.Entity.info_hotel.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "inventario")
				bestName = VALTANIA.Domain.EFDAL.Entity.inventario.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "inventario_ajuste")
				bestName = VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "inventario_merma")
				bestName = VALTANIA.Domain.EFDAL.Entity.inventario_merma.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "licencia")
				bestName = VALTANIA.Domain.EFDAL.Entity.licencia.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "maestro_inventario")
				bestName = VALTANIA.Domain.EFDAL.Entity.maestro_inventario.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "mesa")
				bestName = VALTANIA.Domain.EFDAL.Entity.mesa.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "monitor_cocina")
				bestName = VALTANIA.Domain.EFDAL.Entity.monitor_cocina.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "motivo_cancel")
				bestName = VALTANIA.Domain.EFDAL.Entity.motivo_cancel.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "movimiento_caja")
				bestName = VALTANIA.Domain.EFDAL.Entity.movimiento_caja.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "opcion_cocina")
				bestName = VALTANIA.Domain.EFDAL.Entity.opcion_cocina.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "opcion_cocina_venta_producto")
				bestName = VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "pago")
				bestName = VALTANIA.Domain.EFDAL.Entity.pago.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "pais")
				bestName = VALTANIA.Domain.EFDAL.Entity.pais.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "plantilla_tarjeta")
				bestName = VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "privilegios_pos")
				bestName = VALTANIA.Domain.EFDAL.Entity.privilegios_pos.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "producto")
				bestName = VALTANIA.Domain.EFDAL.Entity.producto.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "producto_almacen")
				bestName = VALTANIA.Domain.EFDAL.Entity.producto_almacen.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "proveedor")
				bestName = VALTANIA.Domain.EFDAL.Entity.proveedor.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "recompensa")
				bestName = VALTANIA.Domain.EFDAL.Entity.recompensa.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "reserva_pos")
				bestName = VALTANIA.Domain.EFDAL.Entity.reserva_pos.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "sexo")
				bestName = VALTANIA.Domain.EFDAL.Entity.sexo.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "tarjeta_loyalty")
				bestName = VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "tasa_cambio")
				bestName = VALTANIA.Domain.EFDAL.Entity.tasa_cambio.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "ticket")
				bestName = VALTANIA.Domain.EFDAL.Entity.ticket.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "tipo_cliente")
				bestName = VALTANIA.Domain.EFDAL.Entity.tipo_cliente.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "tipo_cuenta")
				bestName = VALTANIA.Domain.EFDAL.Entity.tipo_cuenta.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "tipo_descuento")
				bestName = VALTANIA.Domain.EFDAL.Entity.tipo_descuento.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "tipo_documento")
				bestName = VALTANIA.Domain.EFDAL.Entity.tipo_documento.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "tipo_fuente_negocio")
				bestName = VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "tipo_pago")
				bestName = VALTANIA.Domain.EFDAL.Entity.tipo_pago.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "titulo_cliente")
				bestName = VALTANIA.Domain.EFDAL.Entity.titulo_cliente.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "transaccion_tarjeta")
				bestName = VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "transferencia_producto")
				bestName = VALTANIA.Domain.EFDAL.Entity.transferencia_producto.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "usuario")
				bestName = VALTANIA.Domain.EFDAL.Entity.usuario.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "venta")
				bestName = VALTANIA.Domain.EFDAL.Entity.venta.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "venta_producto")
				bestName = VALTANIA.Domain.EFDAL.Entity.venta_producto.GetTableFromFieldNameSqlMapping(field);
			else if (parentTable == "vinc_pago_cuenta")
				bestName = VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.GetTableFromFieldNameSqlMapping(field);
			var item = GetByTable(bestName);
			return item.TableName;
		}
	}
}
