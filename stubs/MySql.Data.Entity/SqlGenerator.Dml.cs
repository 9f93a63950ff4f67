//------------------------------------------------------------------------------
// Stand-in for the MySQL provider of Entity Framework 4 (MySql.Data.Entity).
// SqlGenerator, INSERT/UPDATE/DELETE: one statement per tree, its values as parameters.
// Server-generated columns (Returning) are read back in the same command text:
//   INSERT ...; SELECT <columns> FROM <table> WHERE ROW_COUNT() > 0 AND <key> = LAST_INSERT_ID()
// EF checks the rows affected; MySqlConnector counts found rows (not changed rows) by default.
//------------------------------------------------------------------------------

using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using System.Text;

namespace MySql.Data.MySqlClient
{
	internal sealed partial class SqlGenerator
	{
		private string GenerateInsert(DbInsertCommandTree tree, out Type[] columnTypes)
		{
			var entitySet = ((DbScanExpression)tree.Target.Expression).Target;
			_scope.Add(new KeyValuePair<string, object>(tree.Target.VariableName, new Table(null)));
			var names = new List<string>();
			var values = new Dictionary<string, string>();
			foreach (DbSetClause clause in tree.SetClauses)
			{
				var name = ((DbPropertyExpression)clause.Property).Property.Name;
				names.Add(name);
				values[name] = Scalar(clause.Value);
			}
			var sql = new StringBuilder("INSERT INTO ").Append(TableName(entitySet))
				.Append(" (").Append(string.Join(", ", names.Select(Quote).ToArray())).Append(")")
				.Append(" VALUES (").Append(string.Join(", ", names.Select(n => values[n]).ToArray())).Append(")");

			columnTypes = null;
			if (tree.Returning != null)
			{
				var keys = entitySet.ElementType.KeyMembers
					.Select(k => Quote(k.Name) + " = " + (values.ContainsKey(k.Name) ? values[k.Name] : "LAST_INSERT_ID()"));
				sql.Append(";\n").Append(Returning(tree.Returning, entitySet, keys, out columnTypes));
			}
			return sql.ToString();
		}

		private string GenerateUpdate(DbUpdateCommandTree tree, out Type[] columnTypes)
		{
			var entitySet = ((DbScanExpression)tree.Target.Expression).Target;
			_scope.Add(new KeyValuePair<string, object>(tree.Target.VariableName, new Table(null)));
			var sets = new List<string>();
			foreach (DbSetClause clause in tree.SetClauses)
				sets.Add(Quote(((DbPropertyExpression)clause.Property).Property.Name) + " = " + Scalar(clause.Value));
			if (sets.Count == 0)
			{
				// Nothing to change (EF checks the row is still there): a no-op assignment counts the row found.
				var key = Quote(entitySet.ElementType.KeyMembers[0].Name);
				sets.Add(key + " = " + key);
			}
			var sql = new StringBuilder("UPDATE ").Append(TableName(entitySet))
				.Append(" SET ").Append(string.Join(", ", sets.ToArray()))
				.Append(" WHERE ").Append(Scalar(tree.Predicate));

			columnTypes = null;
			if (tree.Returning != null)
			{
				var keyValues = new Dictionary<string, string>();
				KeyValues(tree.Predicate, tree.Target.VariableName, keyValues);
				var keys = entitySet.ElementType.KeyMembers.Select(k =>
				{
					if (!keyValues.ContainsKey(k.Name)) throw NotSupported("Update returning values without the key '" + k.Name + "' in its predicate");
					return Quote(k.Name) + " = " + keyValues[k.Name];
				}).ToList();
				sql.Append(";\n").Append(Returning(tree.Returning, entitySet, keys, out columnTypes));
			}
			return sql.ToString();
		}

		private string GenerateDelete(DbDeleteCommandTree tree)
		{
			var entitySet = ((DbScanExpression)tree.Target.Expression).Target;
			_scope.Add(new KeyValuePair<string, object>(tree.Target.VariableName, new Table(null)));
			return "DELETE FROM " + TableName(entitySet) + " WHERE " + Scalar(tree.Predicate);
		}

		/// <summary>
		/// The SELECT of the server-generated columns of the row just written
		/// </summary>
		private string Returning(DbExpression returning, EntitySetBase entitySet, IEnumerable<string> keys, out Type[] columnTypes)
		{
			var columns = new List<KeyValuePair<string, string>>();
			var types = new List<Type>();
			Columnize(returning.ResultType, Value(returning), null, columns, types, new HashSet<string>(), null);
			columnTypes = types.ToArray();
			var select = new Select { From = TableName(entitySet) };
			select.Where.Add("ROW_COUNT() > 0");
			select.Where.AddRange(keys);
			return SelectText(select, columns);
		}

		/// <summary>
		/// The SQL values compared with the target's columns in the AND-ed equalities of a predicate
		/// </summary>
		private void KeyValues(DbExpression predicate, string variableName, Dictionary<string, string> keyValues)
		{
			if (predicate.ExpressionKind == DbExpressionKind.And)
			{
				KeyValues(((DbAndExpression)predicate).Left, variableName, keyValues);
				KeyValues(((DbAndExpression)predicate).Right, variableName, keyValues);
			}
			else if (predicate.ExpressionKind == DbExpressionKind.Equals)
			{
				var comparison = (DbComparisonExpression)predicate;
				var property = comparison.Left as DbPropertyExpression;
				if (property != null && property.Instance is DbVariableReferenceExpression && ((DbVariableReferenceExpression)property.Instance).VariableName == variableName)
					keyValues[property.Property.Name] = Scalar(comparison.Right);
			}
		}

	}
}
