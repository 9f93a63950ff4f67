using System;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;

namespace VALTANIA.Domain.EFDAL
{
	/// <summary>
	/// Bulk update of one column of the rows that match a filter, in one statement on the server.
	/// SQL Server only: the statement reuses the T-SQL that LINQ to SQL generates for the filter.
	/// </summary>
	/// <typeparam name="TEntity">The entity whose table is updated.</typeparam>
	/// <typeparam name="TQuery">The LINQ to SQL query class mapped to the same table.</typeparam>
	/// <typeparam name="TValue">The type of the column.</typeparam>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	internal static class BusinessObjectQuery<TEntity, TQuery, TValue>
		where TQuery : class
	{
		/// <summary>
		/// Updates the rows that match the filter on the connection string in the configuration
		/// file. Returns the number of rows updated.
		/// </summary>
		public static int UpdateData(Expression<Func<TQuery, TValue>> select, Expression<Func<TQuery, bool>> where, TValue newValue, string leafTable, GetDatabaseFieldNameDelegate getField, bool hasModifyAudit)
		{
			return UpdateData(select, where, newValue, leafTable, getField, hasModifyAudit, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Updates the rows that match the filter on a connection of its own. Returns the number of
		/// rows updated.
		/// </summary>
		public static int UpdateData(Expression<Func<TQuery, TValue>> select, Expression<Func<TQuery, bool>> where, TValue newValue, string leafTable, GetDatabaseFieldNameDelegate getField, bool hasModifyAudit, string connectionString)
		{
			using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				return UpdateData(select, where, newValue, leafTable, getField, hasModifyAudit, connection, null);
			}
		}

		/// <summary>
		/// Updates the rows that match the filter on the given connection, inside the given
		/// transaction when there is one. A closed connection is opened for the call and closed
		/// again. Returns the number of rows updated. hasModifyAudit is not used: no table of this
		/// model has audit columns.
		/// </summary>
		public static int UpdateData(Expression<Func<TQuery, TValue>> select, Expression<Func<TQuery, bool>> where, TValue newValue, string leafTable, GetDatabaseFieldNameDelegate getField, bool hasModifyAudit, IDbConnection connection, DbTransaction transaction)
		{
			// The select expression must name one column of the query class: x => x.NOMBRE.
			var body = select.Body;
			if (body.NodeType == ExpressionType.Convert) body = ((UnaryExpression)body).Operand;
			var member = body as MemberExpression;
			if ((member == null) || !(member.Expression is ParameterExpression))
				throw new Exception("The select clause is not valid.");
			var fieldName = getField(member.Member.Name);
			if (string.IsNullOrEmpty(fieldName))
				throw new Exception("The select clause is not valid.");

			using (var dc = new System.Data.Linq.DataContext(connection))
			{
				var table = dc.GetTable<TQuery>();
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<TQuery>(dc, table, where))
				{
					// The FROM and WHERE clauses come from the LINQ to SQL command, and so do its
					// parameters, which is why the same command is run with the new text. Only
					// one table of the FROM clause is [leafTable], so the UPDATE targets that one.
					var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					var sql = "UPDATE [" + leafTable + "] SET [" + fieldName + "] = @newValue\r\n";
					sql += parser.GetFromClause(new nHydrate.EFCore.DataAccess.QueryOptimizer()) + "\r\n";
					sql += parser.GetWhereClause();
					sql += "\r\n";
					sql += ";select @@rowcount";
					cmd.CommandText = sql;
					cmd.CommandTimeout = 30;
					cmd.Transaction = transaction;

					var parameter = cmd.CreateParameter();
					parameter.ParameterName = "@newValue";
					parameter.Value = ((object)newValue ?? DBNull.Value);
					cmd.Parameters.Add(parameter);

					var opened = false;
					if (connection.State != ConnectionState.Open)
					{
						connection.Open();
						opened = true;
					}
					try
					{
						return (int)cmd.ExecuteScalar();
					}
					finally
					{
						if (opened) connection.Close();
					}
				}
			}
		}
	}
}
