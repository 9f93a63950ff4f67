/*
 * Gives the privilegios_pos entity three things: a way to write one column at a time, a link to
 * its related usuario row, and two static lookups that check column aliases and turn them into
 * column and table names. SetValue picks a column by its FieldNameConstants value, casts the
 * incoming object to string, and stores what GlobalValues.SetValueHelperInternal returns. It
 * refuses the key column id_usuario. The usuario link is read and written through the Entity
 * Framework RelationshipManager under one relationship name, and its getter may query the database
 * on first access. The two lookups list the same lowercase column names, but only the first strips
 * square brackets before matching.
 */
using System;
using System.Data;
using System.Data.Objects.DataClasses;
using nHydrate.EFCore.DataAccess;

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Class privilegios_pos

	/// <summary>
	/// This entity represents the Database Entity called privilegios_pos.
	/// </summary>
	public partial class privilegios_pos : NHEntityObject, INHEntityObject, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos
	{
		/// <summary>
		/// Writes one column, chosen by field, from an untyped value. newValue is cast with
		/// (string), so a non-string object throws InvalidCastException before anything is stored,
		/// while null passes the cast and goes on to the helper. The helper gets fixLength and the
		/// limit that GetMaxLength reports for that same field. Its return value, not newValue
		/// itself, is assigned through the property, so the property's own setter runs just as it
		/// would for a direct assignment.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			// Branches are tested one after another in alphabetical order of the constant names,
			// so VER_VEN_OT_USUARIOS is compared against every earlier constant first. ID_USUARIO
			// is the one branch that stores nothing: it throws with a message calling the field a
			// primary key. Any value without a branch, including a number cast to the enum that
			// has no name, reaches the final else and throws "not found". That message uses the
			// enum's ToString, which for an unnamed number is just its digits, such as 999.
			if (field == FieldNameConstants.ADM_PUN_VENTA)
				this.ADM_PUN_VENTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.AGENCIAS)
				this.AGENCIAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.AJUSTAR_INV)
				this.AJUSTAR_INV = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.ALMACENES)
				this.ALMACENES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.APLI_SERV_PRES)
				this.APLI_SERV_PRES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.AREAS)
				this.AREAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.AUTOCONSUMO)
				this.AUTOCONSUMO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.CAMB_MONEDA)
				this.CAMB_MONEDA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.CANCELAR_VENTA)
				this.CANCELAR_VENTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.CARG_HAB)
				this.CARG_HAB = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.CATEGORIAS)
				this.CATEGORIAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.CEN_PAGOS)
				this.CEN_PAGOS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.CERRAR_FAC)
				this.CERRAR_FAC = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.CLIENTES)
				this.CLIENTES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.CONFIGURACION)
				this.CONFIGURACION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.CONFIGURACION_TERM)
				this.CONFIGURACION_TERM = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.COPIA_SEGURIDAD)
				this.COPIA_SEGURIDAD = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.CUENTAS)
				this.CUENTAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.DAT_EMPRESA)
				this.DAT_EMPRESA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.DENOM_MONEDA)
				this.DENOM_MONEDA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.DESCUENTOS)
				this.DESCUENTOS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.DEVOLUCIONES)
				this.DEVOLUCIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.DISP_MESAS)
				this.DISP_MESAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.DIV_VENTA)
				this.DIV_VENTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.EDITAR_INFO_VENTA)
				this.EDITAR_INFO_VENTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.ELIM_SERV_PRES)
				this.ELIM_SERV_PRES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.ELIMINAR_IMP)
				this.ELIMINAR_IMP = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.ENT_PRODUCTOS)
				this.ENT_PRODUCTOS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.ENVIAR_ORDEN)
				this.ENVIAR_ORDEN = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.ESTADISTICAS)
				this.ESTADISTICAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.ESTADISTICAS_COMPRA)
				this.ESTADISTICAS_COMPRA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.EXISTENCIAS)
				this.EXISTENCIAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.FACTURAS)
				this.FACTURAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.GEN_RECIBO)
				this.GEN_RECIBO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.H_CARGO_VENTAS)
				this.H_CARGO_VENTAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.ID_USUARIO)
				throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			else if (field == FieldNameConstants.IMPRESORAS)
				this.IMPRESORAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.INVENTARIO)
				this.INVENTARIO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.INVITACION)
				this.INVITACION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.MESAS)
				this.MESAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.MON_COCINA)
				this.MON_COCINA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.MONITORES_COC)
				this.MONITORES_COC = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.MOTIVOS_CANCEL)
				this.MOTIVOS_CANCEL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.MOV_CAJA)
				this.MOV_CAJA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.OPC_COCINA)
				this.OPC_COCINA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.ORDENAR_PROD)
				this.ORDENAR_PROD = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.OTROS_CONCEPTOS)
				this.OTROS_CONCEPTOS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.P_CUENTA)
				this.P_CUENTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.P_TARJETA)
				this.P_TARJETA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.P_TARJETA_BUSCAR)
				this.P_TARJETA_BUSCAR = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.P_TARJETA_MANUAL)
				this.P_TARJETA_MANUAL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.PAISES)
				this.PAISES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.PAN_COCINA)
				this.PAN_COCINA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.PLANTILLA_TARJ)
				this.PLANTILLA_TARJ = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.PRECIO_MANUAL)
				this.PRECIO_MANUAL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.PRODUCTOS)
				this.PRODUCTOS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.PROM_ESPECIALES)
				this.PROM_ESPECIALES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.PROVEEDORES)
				this.PROVEEDORES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.PUN_VENTA)
				this.PUN_VENTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.RECIBOS)
				this.RECIBOS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.RECUPERAR_VEN)
				this.RECUPERAR_VEN = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.RESERVAS)
				this.RESERVAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.ROTURA)
				this.ROTURA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.SELECC_TARJ)
				this.SELECC_TARJ = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.TARJETAS)
				this.TARJETAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.TERM_VENTAS)
				this.TERM_VENTAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.TIP_CLIENTE)
				this.TIP_CLIENTE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.TIP_CUENTA)
				this.TIP_CUENTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.TIP_DESCUENTO)
				this.TIP_DESCUENTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.TIP_DOCUMENTO)
				this.TIP_DOCUMENTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.TIP_FUENTE)
				this.TIP_FUENTE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.TIP_PAGO)
				this.TIP_PAGO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.TITULO_CLIE)
				this.TITULO_CLIE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.TRANS_VENTAS)
				this.TRANS_VENTAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.TRANSF_PRODUCTOS)
				this.TRANSF_PRODUCTOS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.UNIDAD_MEDIDA)
				this.UNIDAD_MEDIDA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.USUARIOS)
				this.USUARIOS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.VEN_CERRADAS)
				this.VEN_CERRADAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.VEN_PENDIENTES)
				this.VEN_PENDIENTES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.VER_MAPA)
				this.VER_MAPA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.VER_RESERV)
				this.VER_RESERV = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else if (field == FieldNameConstants.VER_VEN_OT_USUARIOS)
				this.VER_VEN_OT_USUARIOS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, this.GetMaxLength(field));
			else
				throw new System.Exception("Field '" + field.ToString() + "' not found!");
		}

		#region Navigation Properties

		#region Vilegios_pos_fkusuario

		/// <summary> 
		/// Gets or sets the usuario. 
		/// </summary> 
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkusuario")]
		public virtual usuario Vilegios_pos_fkusuario
		{
			// Fetches the EntityReference for this relationship, loads it from the store only when
			// needed, and returns the referenced usuario, which is null when no usuario is linked.
			get
			{
                // The relationship name here is the namespace-qualified form of the one in the
                // EdmRelationshipNavigationPropertyAttribute above, and the role name equals the
                // property name. The setter and the Reference property repeat the same pair of
                // strings, so changing one means changing all of them.
                var navigationQuery = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkusuario");
                // Load runs only when the reference is not yet filled and the entity is neither
                // Added nor Detached. An Added entity has no saved row to read from, and a
                // Detached one is not tracked by a context. In those states the getter returns
                // whatever the reference already holds.
                if (!navigationQuery.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
                {
                    // Issues a query through the owning context on this first access; once loaded,
                    // IsLoaded is true and later reads skip this step.
                    navigationQuery.Load();
                }
                // Value is read whether or not Load ran, so an Added or Detached entity yields
                // null here unless a usuario was assigned in memory.
                return navigationQuery.Value;
			}
			// Assigning replaces the related usuario on the same EntityReference without loading
			// it first; assigning null removes the link.
			set
			{
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkusuario").Value = value;
			}
		}

		/// <summary>
		/// Gets or sets a reverse reference to the Entity FK_Vilegios_pos_fk_privilegios_pos_usuario
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual EntityReference<usuario> Vilegios_pos_fkusuarioReference
		{
			// Exposes the raw EntityReference so callers can check IsLoaded, call Load themselves,
			// or work with the reference without going through the lazy-loading getter above.
			get
			{
                // Returns the same reference object the navigation property uses, with no load
                // step, so reading this property does not query the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkusuario");
			}
			// Hands an existing EntityReference to InitializeRelatedReference, which binds it to
			// this entity under the same relationship and role names used above.
			set
			{
				// A null value is ignored and leaves the current reference in place, so this
				// setter cannot be used to clear it.
				if ((value != null))
				{
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkusuario", value);
				}
			}
		}

		#endregion

		#region I-Entity Navigation implementation

		/// <summary>
		/// Implements the Iprivilegios_pos member explicitly, so code holding the interface sees
		/// the related row as Iusuario while the class keeps the concrete usuario type. Both paths
		/// end in the same property and share its lazy loading.
		/// </summary>
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos.Vilegios_pos_fkusuario
		{
			// Goes through the concrete getter, so reading via the interface can also trigger the
			// database load.
			get { return this.Vilegios_pos_fkusuario; }
			// The cast needs the concrete usuario entity: any other Iusuario implementation throws
			// InvalidCastException, while null passes the cast and removes the link.
			set { this.Vilegios_pos_fkusuario = (VALTANIA.Domain.EFDAL.Entity.usuario)value; }
		}

		#endregion

		#endregion

		#region Shared Methods
		/// <summary>
		/// Maps a Field enumeration Set function to the actual table field
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Every square bracket is removed, not only the outer pair, so a bracket-quoted
			// identifier matches, for example "[ADM_PUN_VENTA]" becomes "ADM_PUN_VENTA". A null
			// alias throws NullReferenceException at this call.
			alias = alias.Replace("[", String.Empty).Replace("]", String.Empty);
			// Matching ignores case through ToLower, and each case returns the lowercase column
			// name itself, so "[ADM_PUN_VENTA]" ends as "adm_pun_venta". The method checks and
			// normalizes names; it does not rename them.
			switch (alias.ToLower())
			{
				// Case labels follow the alphabetical order of the entity's columns. A new column
				// needs a case here and in GetTableFromFieldAliasSqlMapping, or both lookups will
				// reject it.
				case "adm_pun_venta":
					return "adm_pun_venta";
				case "agencias":
					return "agencias";
				case "ajustar_inv":
					return "ajustar_inv";
				case "almacenes":
					return "almacenes";
				case "apli_serv_pres":
					return "apli_serv_pres";
				case "areas":
					return "areas";
				case "autoconsumo":
					return "autoconsumo";
				case "camb_moneda":
					return "camb_moneda";
				case "cancelar_venta":
					return "cancelar_venta";
				case "carg_hab":
					return "carg_hab";
				case "categorias":
					return "categorias";
				case "cen_pagos":
					return "cen_pagos";
				case "cerrar_fac":
					return "cerrar_fac";
				case "clientes":
					return "clientes";
				case "configuracion":
					return "configuracion";
				case "configuracion_term":
					return "configuracion_term";
				case "copia_seguridad":
					return "copia_seguridad";
				case "cuentas":
					return "cuentas";
				case "dat_empresa":
					return "dat_empresa";
				case "denom_moneda":
					return "denom_moneda";
				case "descuentos":
					return "descuentos";
				case "devoluciones":
					return "devoluciones";
				case "disp_mesas":
					return "disp_mesas";
				case "div_venta":
					return "div_venta";
				case "editar_info_venta":
					return "editar_info_venta";
				case "elim_serv_pres":
					return "elim_serv_pres";
				case "eliminar_imp":
					return "eliminar_imp";
				case "ent_productos":
					return "ent_productos";
				case "enviar_orden":
					return "enviar_orden";
				case "estadisticas":
					return "estadisticas";
				case "estadisticas_compra":
					return "estadisticas_compra";
				case "existencias":
					return "existencias";
				case "facturas":
					return "facturas";
				case "gen_recibo":
					return "gen_recibo";
				case "h_cargo_ventas":
					return "h_cargo_ventas";
				// The key column id_usuario is accepted here as a name, even though SetValue
				// refuses to write it.
				case "id_usuario":
					return "id_usuario";
				case "impresoras":
					return "impresoras";
				case "inventario":
					return "inventario";
				case "invitacion":
					return "invitacion";
				case "mesas":
					return "mesas";
				case "mon_cocina":
					return "mon_cocina";
				case "monitores_coc":
					return "monitores_coc";
				case "motivos_cancel":
					return "motivos_cancel";
				case "mov_caja":
					return "mov_caja";
				case "opc_cocina":
					return "opc_cocina";
				case "ordenar_prod":
					return "ordenar_prod";
				case "otros_conceptos":
					return "otros_conceptos";
				case "p_cuenta":
					return "p_cuenta";
				case "p_tarjeta":
					return "p_tarjeta";
				case "p_tarjeta_buscar":
					return "p_tarjeta_buscar";
				case "p_tarjeta_manual":
					return "p_tarjeta_manual";
				case "paises":
					return "paises";
				case "pan_cocina":
					return "pan_cocina";
				case "plantilla_tarj":
					return "plantilla_tarj";
				case "precio_manual":
					return "precio_manual";
				case "productos":
					return "productos";
				case "prom_especiales":
					return "prom_especiales";
				case "proveedores":
					return "proveedores";
				// Matching compares whole strings, so "pun_venta" and "adm_pun_venta" are separate
				// entries and neither matches the other by prefix or suffix.
				case "pun_venta":
					return "pun_venta";
				case "recibos":
					return "recibos";
				case "recuperar_ven":
					return "recuperar_ven";
				case "reservas":
					return "reservas";
				case "rotura":
					return "rotura";
				case "selecc_tarj":
					return "selecc_tarj";
				case "tarjetas":
					return "tarjetas";
				case "term_ventas":
					return "term_ventas";
				case "tip_cliente":
					return "tip_cliente";
				case "tip_cuenta":
					return "tip_cuenta";
				case "tip_descuento":
					return "tip_descuento";
				case "tip_documento":
					return "tip_documento";
				case "tip_fuente":
					return "tip_fuente";
				case "tip_pago":
					return "tip_pago";
				case "titulo_clie":
					return "titulo_clie";
				case "trans_ventas":
					return "trans_ventas";
				case "transf_productos":
					return "transf_productos";
				case "unidad_medida":
					return "unidad_medida";
				case "usuarios":
					return "usuarios";
				case "ven_cerradas":
					return "ven_cerradas";
				case "ven_pendientes":
					return "ven_pendientes";
				case "ver_mapa":
					return "ver_mapa";
				case "ver_reserv":
					return "ver_reserv";
				case "ver_ven_ot_usuarios":
					return "ver_ven_ot_usuarios";
				// Any text that is not one of the listed column names lands here, including a
				// table-qualified "privilegios_pos.agencias" or a name with surrounding spaces.
				default: 
					// The exception is plain System.Exception, so a caller catching a narrower
					// exception type will not intercept it.
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Resolves which table owns a column alias. For this entity every recognised column,
		/// including the key, resolves to "privilegios_pos", so the switch mainly serves to reject
		/// unknown names. Unlike the method above, it does not strip brackets: "[agencias]" reaches
		/// the default branch and throws, so a bracketed alias has to be unquoted before this call,
		/// for example by passing it through GetFieldAliasFromFieldNameSqlMapping first.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Lowercasing makes "AGENCIAS" and "agencias" both return "privilegios_pos"; a null
			// alias throws NullReferenceException at this call.
			switch (alias.ToLower())
			{
				// Every case returns the same table name; the cases differ only in which names
				// they accept.
				case "adm_pun_venta":
					return "privilegios_pos";
				case "agencias":
					return "privilegios_pos";
				case "ajustar_inv":
					return "privilegios_pos";
				case "almacenes":
					return "privilegios_pos";
				case "apli_serv_pres":
					return "privilegios_pos";
				case "areas":
					return "privilegios_pos";
				case "autoconsumo":
					return "privilegios_pos";
				case "camb_moneda":
					return "privilegios_pos";
				case "cancelar_venta":
					return "privilegios_pos";
				case "carg_hab":
					return "privilegios_pos";
				case "categorias":
					return "privilegios_pos";
				case "cen_pagos":
					return "privilegios_pos";
				case "cerrar_fac":
					return "privilegios_pos";
				case "clientes":
					return "privilegios_pos";
				case "configuracion":
					return "privilegios_pos";
				case "configuracion_term":
					return "privilegios_pos";
				case "copia_seguridad":
					return "privilegios_pos";
				case "cuentas":
					return "privilegios_pos";
				case "dat_empresa":
					return "privilegios_pos";
				case "denom_moneda":
					return "privilegios_pos";
				case "descuentos":
					return "privilegios_pos";
				case "devoluciones":
					return "privilegios_pos";
				case "disp_mesas":
					return "privilegios_pos";
				case "div_venta":
					return "privilegios_pos";
				case "editar_info_venta":
					return "privilegios_pos";
				case "elim_serv_pres":
					return "privilegios_pos";
				case "eliminar_imp":
					return "privilegios_pos";
				case "ent_productos":
					return "privilegios_pos";
				case "enviar_orden":
					return "privilegios_pos";
				case "estadisticas":
					return "privilegios_pos";
				case "estadisticas_compra":
					return "privilegios_pos";
				case "existencias":
					return "privilegios_pos";
				case "facturas":
					return "privilegios_pos";
				case "gen_recibo":
					return "privilegios_pos";
				case "h_cargo_ventas":
					return "privilegios_pos";
				// The key column id_usuario also maps to this table, in line with its acceptance
				// in the alias lookup.
				case "id_usuario":
					return "privilegios_pos";
				case "impresoras":
					return "privilegios_pos";
				case "inventario":
					return "privilegios_pos";
				case "invitacion":
					return "privilegios_pos";
				case "mesas":
					return "privilegios_pos";
				case "mon_cocina":
					return "privilegios_pos";
				case "monitores_coc":
					return "privilegios_pos";
				case "motivos_cancel":
					return "privilegios_pos";
				case "mov_caja":
					return "privilegios_pos";
				case "opc_cocina":
					return "privilegios_pos";
				case "ordenar_prod":
					return "privilegios_pos";
				case "otros_conceptos":
					return "privilegios_pos";
				case "p_cuenta":
					return "privilegios_pos";
				case "p_tarjeta":
					return "privilegios_pos";
				case "p_tarjeta_buscar":
					return "privilegios_pos";
				case "p_tarjeta_manual":
					return "privilegios_pos";
				case "paises":
					return "privilegios_pos";
				case "pan_cocina":
					return "privilegios_pos";
				case "plantilla_tarj":
					return "privilegios_pos";
				case "precio_manual":
					return "privilegios_pos";
				case "productos":
					return "privilegios_pos";
				case "prom_especiales":
					return "privilegios_pos";
				case "proveedores":
					return "privilegios_pos";
				case "pun_venta":
					return "privilegios_pos";
				case "recibos":
					return "privilegios_pos";
				case "recuperar_ven":
					return "privilegios_pos";
				case "reservas":
					return "privilegios_pos";
				case "rotura":
					return "privilegios_pos";
				case "selecc_tarj":
					return "privilegios_pos";
				case "tarjetas":
					return "privilegios_pos";
				case "term_ventas":
					return "privilegios_pos";
				case "tip_cliente":
					return "privilegios_pos";
				case "tip_cuenta":
					return "privilegios_pos";
				case "tip_descuento":
					return "privilegios_pos";
				case "tip_documento":
					return "privilegios_pos";
				case "tip_fuente":
					return "privilegios_pos";
				case "tip_pago":
					return "privilegios_pos";
				case "titulo_clie":
					return "privilegios_pos";
				case "trans_ventas":
					return "privilegios_pos";
				case "transf_productos":
					return "privilegios_pos";
				case "unidad_medida":
					return "privilegios_pos";
				case "usuarios":
					return "privilegios_pos";
				case "ven_cerradas":
					return "privilegios_pos";
				case "ven_pendientes":
					return "privilegios_pos";
				case "ver_mapa":
					return "privilegios_pos";
				case "ver_reserv":
					return "privilegios_pos";
				case "ver_ven_ot_usuarios":
					return "privilegios_pos";
				// An alias with brackets, a table prefix, or any name outside the listed columns
				// falls through to here.
				default: 
					// Uses the same exception type and message as the alias lookup, so a caller
					// cannot tell from the exception alone which of the two lookups rejected the
					// name.
					throw new System.Exception("The select clause is not valid.");
			}
		}
		#endregion
	}

	#endregion
}
