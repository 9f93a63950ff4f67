namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	#region Using Directives

	using System;
	using System.CodeDom.Compiler;
	using System.Data.Objects.DataClasses; //Used for the EntityObject and RelationshipManager
	using System.Xml.Serialization;
	using System.Data.EntityClient;
	using System.Data.Objects;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel.DataAnnotations;

	#endregion

	#region Irecompensa Interface Region

	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.recompensa in the schema.
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial interface Irecompensa
	{
			/// <summary>
			/// There are no comments for the ID_RECOMPENSA property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_RECOMPENSA")]
		[BrowsableAttribute(true)]
		[ReadOnlyAttribute(true)]
		[KeyAttribute()]
		int ID_RECOMPENSA { get; set; }
			/// <summary>
			/// There are no comments for the ID_PLANTILLA_TARJETA property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_PLANTILLA_TARJETA")]
		[BrowsableAttribute(true)]
		int ID_PLANTILLA_TARJETA { get; set; }
			/// <summary>
			/// There are no comments for the ID_TIPO_CONDICION property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_TIPO_CONDICION")]
		[BrowsableAttribute(true)]
		int ID_TIPO_CONDICION { get; set; }
			/// <summary>
			/// There are no comments for the VALOR_CONDICION property in the schema.
		/// </summary>
		[DisplayNameAttribute("VALOR_CONDICION")]
		[BrowsableAttribute(true)]
		decimal VALOR_CONDICION { get; set; }
			/// <summary>
			/// There are no comments for the ID_TIPO_RECOMPENSA property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_TIPO_RECOMPENSA")]
		[BrowsableAttribute(true)]
		int ID_TIPO_RECOMPENSA { get; set; }
			/// <summary>
			/// There are no comments for the VALOR_RECOMPENSA property in the schema.
		/// </summary>
		[DisplayNameAttribute("VALOR_RECOMPENSA")]
		[BrowsableAttribute(true)]
		decimal VALOR_RECOMPENSA { get; set; }
			/// <summary>
			/// There are no comments for the ID_PROD_CONDICION property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_PROD_CONDICION")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_PROD_CONDICION { get; set; }
			/// <summary>
			/// There are no comments for the ID_PROD_RECOMPENSA property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_PROD_RECOMPENSA")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_PROD_RECOMPENSA { get; set; }
		#region Relational Properties
							///<summary>
			///There are no comments for plantilla_tarjeta in the schema.
			///</summary>	
			Iplantilla_tarjeta Ompensa_fkplantilla_tarjeta { get; set; }

					
			///<summary>
			///There are no comments for producto in the schema.
			///</summary>	
			Iproducto Ompensa_fk1producto { get; set; }

					
			///<summary>
			///There are no comments for producto1 in the schema.
			///</summary>	
			Iproducto Ompensa_fk2producto { get; set; }


		#endregion
	}

	#endregion
}
