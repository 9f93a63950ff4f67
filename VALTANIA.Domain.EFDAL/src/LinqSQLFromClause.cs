using System;

namespace VALTANIA.Domain.EFDAL
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	internal class LinqSQLFromClause
	{
		#region Properties

		public string TableName { get; set; }
		public string Schema { get; set; }
		public string Alias { get; set; }
		public string LinkClause { get; set; }
		
		//Anchor is the table this joins to.
		public string AnchorAlias { get; set; }
		
		public LinqSQLFromClause(string tableName, string schema, string alias, string linkClause)
		{
			//The default is nothing and represents a base
			this.AnchorAlias = string.Empty;

			this.Schema = schema;
			this.TableName = tableName.Replace("[", string.Empty).Replace("]", string.Empty);
			this.Alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			this.LinkClause = linkClause;
		}

		#endregion

	}
}
