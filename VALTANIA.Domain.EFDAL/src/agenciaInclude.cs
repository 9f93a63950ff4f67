/*
 * Declares the related records that can be reached from the agencia table, each linked by the
 * ID_AGENCIA value both tables share.
 */
namespace VALTANIA.Domain.EFDAL
{
	using System;
	using nHydrate.EFCore.DataAccess;
	using System.Data.Common;
	using System.Data.EntityClient;
	using System.Data.Objects;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data.SqlClient;
	using System.CodeDom.Compiler;

	#region Elements

	#region agencia1 Class

	/// <summary>
	/// The table name ties the association keys below to agencia's columns.
	/// </summary>
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name=@"agencia")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class agenciaInclude : IContextInclude
	{
		/// <summary>
		/// Each association matches this table's ID_AGENCIA with the related table's ID_AGENCIA.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
		public estanciaInclude Agencia22estanciaList { get; private set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
		public reserva_posInclude Erva_pos_fk1reserva_posList { get; private set; }

		/// <summary>
		/// Sales are linked by the same key as stays and reservations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
		public ventaInclude Ta_fk3ventaList { get; private set; }
	}
	#endregion
	#endregion

}
