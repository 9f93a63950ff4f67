namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	#region Using Directives

	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Data.Objects.DataClasses; //Used for the EntityObject and RelationshipManager
	using System.Xml.Serialization;
	using System.Data.EntityClient;
	using System.Collections;
	using System.Data.Objects;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel.DataAnnotations;

	#endregion

	#region Iproveedor Interface Region

	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.proveedor in the schema.
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial interface Iproveedor
	{
		/// <summary>
		/// There are no comments for the id_proveedor property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_PROVEEDOR")]
		[BrowsableAttribute(true)]
		[ReadOnlyAttribute(true)]
		[KeyAttribute()]
		int ID_PROVEEDOR { get; set; }
		/// <summary>
		/// There are no comments for the nombre property in the schema.
		/// </summary>
		[DisplayNameAttribute("NOMBRE")]
		[BrowsableAttribute(true)]
		string NOMBRE { get; set; }
		/// <summary>
		/// There are no comments for the pers_contacto property in the schema.
		/// </summary>
		[DisplayNameAttribute("PERS_CONTACTO")]
		[BrowsableAttribute(true)]
		string PERS_CONTACTO { get; set; }
		/// <summary>
		/// There are no comments for the direccion property in the schema.
		/// </summary>
		[DisplayNameAttribute("DIRECCION")]
		[BrowsableAttribute(true)]
		string DIRECCION { get; set; }
		/// <summary>
		/// There are no comments for the telefono property in the schema.
		/// </summary>
		[DisplayNameAttribute("TELEFONO")]
		[BrowsableAttribute(true)]
		string TELEFONO { get; set; }
		/// <summary>
		/// There are no comments for the movil property in the schema.
		/// </summary>
		[DisplayNameAttribute("MOVIL")]
		[BrowsableAttribute(true)]
		string MOVIL { get; set; }
		/// <summary>
		/// There are no comments for the fax property in the schema.
		/// </summary>
		[DisplayNameAttribute("FAX")]
		[BrowsableAttribute(true)]
		string FAX { get; set; }
		/// <summary>
		/// There are no comments for the correo property in the schema.
		/// </summary>
		[DisplayNameAttribute("CORREO")]
		[BrowsableAttribute(true)]
		string CORREO { get; set; }
		/// <summary>
		/// There are no comments for the web property in the schema.
		/// </summary>
		[DisplayNameAttribute("WEB")]
		[BrowsableAttribute(true)]
		string WEB { get; set; }
		/// <summary>
		/// There are no comments for the observaciones property in the schema.
		/// </summary>
		[DisplayNameAttribute("OBSERVACIONES")]
		[BrowsableAttribute(true)]
		string OBSERVACIONES { get; set; }
		/// <summary>
		/// There are no comments for the id property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID")]
		[BrowsableAttribute(true)]
		string ID { get; set; }
		/// <summary>
		/// There are no comments for the cod_postal property in the schema.
		/// </summary>
		[DisplayNameAttribute("COD_POSTAL")]
		[BrowsableAttribute(true)]
		string COD_POSTAL { get; set; }
		/// <summary>
		/// There are no comments for the timespan property in the schema.
		/// </summary>
		[DisplayNameAttribute("TIMESPAN")]
		[BrowsableAttribute(true)]
		Nullable<DateTime> TIMESPAN { get; set; }
		#region Relational Properties

		/// <summary>
		/// There are no comments for Tura_proveedor_fkdevolucion_productoList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Tura_proveedor_fk_devolucion_producto_proveedor", "Tura_proveedor_fkdevolucion_productoList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Idevolucion_producto> Tura_proveedor_fkdevolucion_productoList { get; }

		/// <summary>
		/// There are no comments for Proveedor80entrada_productoList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Proveedor80_entrada_producto_proveedor", "Proveedor80entrada_productoList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Ientrada_producto> Proveedor80entrada_productoList { get; }

		#endregion
	}

	#endregion
}
