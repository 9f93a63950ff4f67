//------------------------------------------------------------------------------
// Stand-in for the MySQL provider of Entity Framework 4 (MySql.Data.Entity).
// SqlGenerator: turns EF4 query, insert, update and delete command trees into MariaDB SQL
// (backtick-quoted names, values as parameters @p0..). A query is built as one SELECT as long
// as the tree allows and is wrapped into a derived table only where SQL needs it (a filter
// after GROUP BY, DISTINCT or LIMIT, ...), so that correlated subqueries stay unwrapped
// (MariaDB's derived tables cannot see outer columns) and ORDER BY stays in the outer query.
// Tree shapes MariaDB cannot express are refused with NotSupportedException.
//------------------------------------------------------------------------------

using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace MySql.Data.MySqlClient
{
	/// <summary>
	/// Builds the SQL text of one command tree
	/// </summary>
	internal sealed partial class SqlGenerator
	{
		#region Select statement and rows

		/// <summary>
		/// A SELECT being built. Row is its element: a SQL text (a scalar), a Columns (a row) or a Table (a row of a table's columns).
		/// </summary>
		private sealed class Select
		{
			public string From;
			public bool IsJoin;
			public List<string> Where = new List<string>();
			public List<string> GroupBy;
			public List<string> OrderBy = new List<string>();
			public string Skip;
			public string Take;
			public bool Distinct;
			public object Row;

			public bool IsLimited { get { return this.Skip != null || this.Take != null; } }
		}

		/// <summary>
		/// The columns of a table (or derived table) by alias; without alias the bare column names (INSERT, UPDATE, DELETE)
		/// </summary>
		private sealed class Table
		{
			public string Alias;
			public Table(string alias) { this.Alias = alias; }
		}

		/// <summary>
		/// A row: property name to SQL text or nested row
		/// </summary>
		private sealed class Columns : Dictionary<string, object>
		{
		}

		#endregion

		private readonly MySqlConnector.MySqlParameterCollection _parameters;
		private readonly bool _valuesAsParameters;
		private readonly List<KeyValuePair<string, object>> _scope = new List<KeyValuePair<string, object>>();
		private int _aliasCount;

		private SqlGenerator(MySqlConnector.MySqlParameterCollection parameters, bool valuesAsParameters)
		{
			_parameters = parameters;
			_valuesAsParameters = valuesAsParameters;
		}

		/// <summary>
		/// The SQL of a command tree; constants that become parameters are added to the given collection.
		/// columnTypes: the CLR type of each column of the rows the command returns (null when it returns none).
		/// </summary>
		internal static string Generate(DbCommandTree tree, MySqlConnector.MySqlParameterCollection parameters, out Type[] columnTypes)
		{
			var queryTree = tree as DbQueryCommandTree;
			if (queryTree != null)
				return new SqlGenerator(parameters, false).GenerateQuery(queryTree, out columnTypes);
			var generator = new SqlGenerator(parameters, true);
			columnTypes = null;
			if (tree is DbInsertCommandTree) return generator.GenerateInsert((DbInsertCommandTree)tree, out columnTypes);
			if (tree is DbUpdateCommandTree) return generator.GenerateUpdate((DbUpdateCommandTree)tree, out columnTypes);
			if (tree is DbDeleteCommandTree) return generator.GenerateDelete((DbDeleteCommandTree)tree);
			throw new NotSupportedException("The MySQL provider does not support command trees of type " + tree.GetType().Name + ".");
		}

		private string GenerateQuery(DbQueryCommandTree tree, out Type[] columnTypes)
		{
			var select = Relation(tree.Query);
			var columns = new List<KeyValuePair<string, string>>();
			var types = new List<Type>();
			Columnize(ElementType(tree.Query), select.Row, null, columns, types, new HashSet<string>(), null);
			columnTypes = types.ToArray();
			return SelectText(select, columns);
		}

		#region Relations (collection-typed expressions)

		private Select Relation(DbExpression e)
		{
			switch (e.ExpressionKind)
			{
				case DbExpressionKind.Scan:
					{
						var alias = NewAlias();
						return new Select { From = TableName(((DbScanExpression)e).Target) + " AS " + Quote(alias), Row = new Table(alias) };
					}
				case DbExpressionKind.Filter:
					{
						var filter = (DbFilterExpression)e;
						var select = Relation(filter.Input.Expression);
						if (select.GroupBy != null || select.Distinct || select.IsLimited)
							select = Wrap(select, filter.Input.VariableType);
						select.Where.Add(Bind(filter.Input.VariableName, select.Row, () => Scalar(filter.Predicate)));
						return select;
					}
				case DbExpressionKind.Project:
					{
						var project = (DbProjectExpression)e;
						var select = Relation(project.Input.Expression);
						if (select.Distinct)
							select = Wrap(select, project.Input.VariableType);
						select.Row = Bind(project.Input.VariableName, select.Row, () => Value(project.Projection));
						return select;
					}
				case DbExpressionKind.Sort:
					{
						var sort = (DbSortExpression)e;
						var select = Relation(sort.Input.Expression);
						if (select.Distinct || select.IsLimited)
							select = Wrap(select, sort.Input.VariableType);
						select.OrderBy.InsertRange(0, Bind(sort.Input.VariableName, select.Row, () => SortKeys(sort.SortOrder)));
						return select;
					}
				case DbExpressionKind.Skip:
					{
						var skip = (DbSkipExpression)e;
						var select = Relation(skip.Input.Expression);
						if (select.Distinct || select.IsLimited)
							select = Wrap(select, skip.Input.VariableType);
						select.OrderBy = Bind(skip.Input.VariableName, select.Row, () => SortKeys(skip.SortOrder));
						select.Skip = Count(skip.Count);
						return select;
					}
				case DbExpressionKind.Limit:
					{
						var limit = (DbLimitExpression)e;
						if (limit.WithTies) throw NotSupported("Limit WITH TIES");
						var select = Relation(limit.Argument);
						if (select.Take != null)
							select = Wrap(select, ElementType(limit.Argument));
						select.Take = Count(limit.Limit);
						return select;
					}
				case DbExpressionKind.Distinct:
					{
						var distinct = (DbDistinctExpression)e;
						var select = Relation(distinct.Argument);
						if (select.IsLimited)
							select = Wrap(select, ElementType(distinct.Argument));
						select.OrderBy.Clear();
						select.Distinct = true;
						return select;
					}
				case DbExpressionKind.GroupBy:
					return GroupBy((DbGroupByExpression)e);
				case DbExpressionKind.InnerJoin:
				case DbExpressionKind.LeftOuterJoin:
					return Join((DbJoinExpression)e);
				case DbExpressionKind.CrossJoin:
					return CrossJoin((DbCrossJoinExpression)e);
				case DbExpressionKind.CrossApply:
				case DbExpressionKind.OuterApply:
					return Apply((DbApplyExpression)e);
				case DbExpressionKind.UnionAll:
					return UnionAll((DbUnionAllExpression)e);
				case DbExpressionKind.NewInstance:
					return Values((DbNewInstanceExpression)e);
				default:
					throw NotSupported(e.ExpressionKind.ToString());
			}
		}

		private Select GroupBy(DbGroupByExpression e)
		{
			var select = Relation(e.Input.Expression);
			if (select.GroupBy != null || select.Distinct || select.IsLimited)
				select = Wrap(select, e.Input.VariableType);
			select.OrderBy.Clear();
			var row = select.Row;
			_scope.Add(new KeyValuePair<string, object>(e.Input.VariableName, row));
			_scope.Add(new KeyValuePair<string, object>(e.Input.GroupVariableName, row));
			var values = new List<string>();
			select.GroupBy = new List<string>();
			foreach (var key in e.Keys)
			{
				var sql = Scalar(key);
				values.Add(sql);
				if (!IsConstant(sql)) select.GroupBy.Add(sql);
			}
			foreach (var aggregate in e.Aggregates)
				values.Add(Aggregate(aggregate));
			_scope.RemoveRange(_scope.Count - 2, 2);

			var columns = new Columns();
			var properties = Properties(ElementType(e).EdmType);
			for (var i = 0; i < properties.Count; i++)
				columns.Add(properties[i].Name, values[i]);
			select.Row = columns;
			return select;
		}

		private string Aggregate(DbAggregate aggregate)
		{
			var function = aggregate as DbFunctionAggregate;
			if (function == null) throw NotSupported(aggregate.GetType().Name);
			if (function.Function.NamespaceName != "Edm") throw NotSupported("aggregate " + function.Function.FullName);
			var argument = (function.Distinct ? "DISTINCT " : "") + Scalar(function.Arguments[0]);
			switch (function.Function.Name)
			{
				case "Count":
				case "BigCount":
					return "COUNT(" + argument + ")";
				case "Sum": return "SUM(" + argument + ")";
				case "Min": return "MIN(" + argument + ")";
				case "Max": return "MAX(" + argument + ")";
				case "Avg": return "AVG(" + argument + ")";
				default: throw NotSupported("aggregate " + function.Function.FullName);
			}
		}

		private Select Join(DbJoinExpression e)
		{
			var outer = e.ExpressionKind == DbExpressionKind.LeftOuterJoin;
			var left = JoinInput(e.Left, false);
			var right = JoinInput(e.Right, outer);
			var row = new Columns();
			row.Add(e.Left.VariableName, left.Row);
			row.Add(e.Right.VariableName, right.Row);
			_scope.Add(new KeyValuePair<string, object>(e.Left.VariableName, left.Row));
			_scope.Add(new KeyValuePair<string, object>(e.Right.VariableName, right.Row));
			var condition = Scalar(e.JoinCondition);
			_scope.RemoveRange(_scope.Count - 2, 2);

			var select = new Select { IsJoin = true, Row = row };
			select.Where.AddRange(left.Where);
			if (outer)
				condition = string.Join(" AND ", new[] { condition }.Concat(right.Where).ToArray());
			else
				select.Where.AddRange(right.Where);
			select.From = left.From + (outer ? " LEFT OUTER JOIN " : " INNER JOIN ") + (right.IsJoin ? "(" + right.From + ")" : right.From) + " ON " + condition;
			return select;
		}

		private Select CrossJoin(DbCrossJoinExpression e)
		{
			var select = new Select { IsJoin = true };
			var row = new Columns();
			foreach (var input in e.Inputs)
			{
				var item = JoinInput(input, false);
				select.From = select.From == null ? item.From : select.From + " CROSS JOIN " + (item.IsJoin ? "(" + item.From + ")" : item.From);
				select.Where.AddRange(item.Where);
				row.Add(input.VariableName, item.Row);
			}
			select.Row = row;
			return select;
		}

		/// <summary>
		/// An input of a join: its tables with its filter (the caller places the filter); anything else wrapped.
		/// The inner side of an outer join keeps only bare columns, so that its row reads NULL where no row matches.
		/// </summary>
		private Select JoinInput(DbExpressionBinding input, bool nullable)
		{
			var select = Relation(input.Expression);
			if (select.GroupBy != null || select.Distinct || select.IsLimited || (nullable && !IsColumns(select.Row)))
				select = Wrap(select, input.VariableType);
			select.OrderBy.Clear();
			return select;
		}

		/// <summary>
		/// CROSS/OUTER APPLY: as a join when the applied side is a filter of tables; as scalar subqueries when it takes one row
		/// </summary>
		private Select Apply(DbApplyExpression e)
		{
			var outer = e.ExpressionKind == DbExpressionKind.OuterApply;
			var left = JoinInput(e.Input, false);
			var right = Bind(e.Input.VariableName, left.Row, () => Relation(e.Apply.Expression));
			var row = new Columns();
			row.Add(e.Input.VariableName, left.Row);

			if (right.GroupBy == null && !right.Distinct && !right.IsLimited && (!outer || IsColumns(right.Row)))
			{
				var condition = right.Where.Count == 0 ? "TRUE" : string.Join(" AND ", right.Where.ToArray());
				row.Add(e.Apply.VariableName, right.Row);
				var join = new Select { IsJoin = true, Row = row };
				join.Where.AddRange(left.Where);
				join.From = left.From + (outer ? " LEFT OUTER JOIN " : " INNER JOIN ") + (right.IsJoin ? "(" + right.From + ")" : right.From) + " ON " + condition;
				return join;
			}
			if (right.Take == "1" && right.Skip == null && right.GroupBy == null && !right.Distinct)
			{
				row.Add(e.Apply.VariableName, ScalarRow(right, e.Apply.VariableType.EdmType, right.Row));
				if (!outer)
					left.Where.Add("EXISTS (" + SelectText(right, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("X", "1") }) + ")");
				left.Row = row;
				return left;
			}
			throw NotSupported(e.ExpressionKind + " (MariaDB has no LATERAL join)");
		}

		/// <summary>
		/// The row of a one-row SELECT as one scalar subquery per column
		/// </summary>
		private object ScalarRow(Select select, EdmType type, object row)
		{
			if (!(type is RowType || type is EntityType))
				return "(" + SelectText(select, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("X", (string)row) }) + ")";
			var columns = new Columns();
			foreach (var property in Properties(type))
				columns.Add(property.Name, ScalarRow(select, property.TypeUsage.EdmType, Member(row, property.Name)));
			return columns;
		}

		private Select UnionAll(DbUnionAllExpression e)
		{
			var type = ElementType(e);
			var left = Relation(e.Left);
			var right = Relation(e.Right);
			var alias = NewAlias();
			var leftColumns = new List<KeyValuePair<string, string>>();
			var rightColumns = new List<KeyValuePair<string, string>>();
			var row = Columnize(type, left.Row, alias, leftColumns, new List<Type>(), new HashSet<string>(), null);
			Columnize(ElementType(e.Right), right.Row, null, rightColumns, new List<Type>(), new HashSet<string>(), null);
			for (var i = 0; i < rightColumns.Count; i++)
				rightColumns[i] = new KeyValuePair<string, string>(leftColumns[i].Key, rightColumns[i].Value);
			var text = "(" + UnionBranch(left, leftColumns) + ") UNION ALL (" + UnionBranch(right, rightColumns) + ")";
			return new Select { From = DerivedTable(text, alias), Row = row };
		}

		private string UnionBranch(Select select, List<KeyValuePair<string, string>> columns)
		{
			if (!select.IsLimited) select.OrderBy.Clear();
			return SelectText(select, columns);
		}

		/// <summary>
		/// A collection constructor ({1} of a single-row query) as a derived table of its values
		/// </summary>
		private Select Values(DbNewInstanceExpression e)
		{
			if (!(e.ResultType.EdmType is CollectionType) || !(ElementType(e).EdmType is PrimitiveType))
				throw NotSupported("NewInstance of " + e.ResultType.EdmType.Name);
			var alias = NewAlias();
			var rows = e.Arguments.Select(a => "SELECT " + Scalar(a) + " AS `X`").ToArray();
			var text = rows.Length == 0 ? "SELECT NULL AS `X` FROM DUAL WHERE FALSE" : string.Join(" UNION ALL ", rows);
			return new Select { From = "(" + text + ") AS " + Quote(alias), Row = Quote(alias) + ".`X`" };
		}

		private List<string> SortKeys(IList<DbSortClause> clauses)
		{
			var keys = new List<string>();
			foreach (var clause in clauses)
			{
				var sql = Scalar(clause.Expression);
				if (!IsConstant(sql)) keys.Add(sql + (clause.Ascending ? " ASC" : " DESC"));
			}
			return keys;
		}

		private string Count(DbExpression e)
		{
			if (e.ExpressionKind == DbExpressionKind.Constant)
				return Convert.ToInt64(((DbConstantExpression)e).Value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
			if (e.ExpressionKind == DbExpressionKind.ParameterReference)
				return "@" + ((DbParameterReferenceExpression)e).ParameterName;
			throw NotSupported("Skip/Limit count of kind " + e.ExpressionKind);
		}

		/// <summary>
		/// Makes a SELECT a derived table of a new SELECT
		/// </summary>
		private Select Wrap(Select select, TypeUsage elementType)
		{
			var alias = NewAlias();
			var columns = new List<KeyValuePair<string, string>>();
			var row = Columnize(elementType, select.Row, alias, columns, new List<Type>(), new HashSet<string>(), null);
			return new Select { From = DerivedTable(SelectText(select, columns), alias), Row = row };
		}

		private static readonly Regex _aliasDefinition = new Regex(@" AS `(t[0-9]+)`");
		private static readonly Regex _aliasReference = new Regex(@"`(t[0-9]+)`\.");

		/// <summary>
		/// A query as a derived table; refused when it reads columns of an outer query, which MariaDB's derived tables cannot see
		/// (e.g. Take, Skip, Distinct or a grouping under Any/All/Count of a navigation).
		/// </summary>
		private static string DerivedTable(string text, string alias)
		{
			var defined = new HashSet<string>(_aliasDefinition.Matches(text).Cast<Match>().Select(m => m.Groups[1].Value));
			if (_aliasReference.Matches(text).Cast<Match>().Any(m => !defined.Contains(m.Groups[1].Value)))
				throw NotSupported("a correlated subquery that needs a derived table (MariaDB has no LATERAL)");
			return "(" + text + ") AS " + Quote(alias);
		}

		/// <summary>
		/// Flattens a row into named columns (name, SQL); returns the same row read from a derived table of the given alias
		/// </summary>
		private object Columnize(TypeUsage type, object row, string alias, List<KeyValuePair<string, string>> columns, List<Type> types, HashSet<string> names, string name)
		{
			var primitiveType = type.EdmType as PrimitiveType;
			if (primitiveType != null)
			{
				var columnName = name ?? "X";
				for (var i = 1; names.Contains(columnName); i++) columnName = (name ?? "X") + i.ToString(CultureInfo.InvariantCulture);
				names.Add(columnName);
				columns.Add(new KeyValuePair<string, string>(columnName, (string)row));
				types.Add(primitiveType.ClrEquivalentType);
				return alias == null ? null : Quote(alias) + "." + Quote(columnName);
			}
			var result = new Columns();
			foreach (var property in Properties(type.EdmType))
				result.Add(property.Name, Columnize(property.TypeUsage, Member(row, property.Name), alias, columns, types, names, property.Name));
			return result;
		}

		private static string SelectText(Select select, List<KeyValuePair<string, string>> columns)
		{
			var sql = new StringBuilder("SELECT ");
			if (select.Distinct) sql.Append("DISTINCT ");
			sql.Append(string.Join(", ", columns.Select(c => c.Value + " AS " + Quote(c.Key)).ToArray()));
			if (select.From != null) sql.Append(" FROM ").Append(select.From);
			if (select.Where.Count > 0) sql.Append(" WHERE ").Append(string.Join(" AND ", select.Where.ToArray()));
			if (select.GroupBy != null && select.GroupBy.Count > 0) sql.Append(" GROUP BY ").Append(string.Join(", ", select.GroupBy.ToArray()));
			if (select.OrderBy.Count > 0) sql.Append(" ORDER BY ").Append(string.Join(", ", select.OrderBy.ToArray()));
			if (select.IsLimited)
				sql.Append(" LIMIT ").Append(select.Skip != null ? select.Skip + ", " : "").Append(select.Take ?? "18446744073709551615");
			return sql.ToString();
		}

		private string SubqueryText(DbExpression e)
		{
			var select = Relation(e);
			var columns = new List<KeyValuePair<string, string>>();
			Columnize(ElementType(e), select.Row, null, columns, new List<Type>(), new HashSet<string>(), null);
			return SelectText(select, columns);
		}

		#endregion

		#region Values (scalar and row-typed expressions)

		private string Scalar(DbExpression e)
		{
			var value = Value(e);
			if (!(value is string)) throw NotSupported(e.ExpressionKind + " of a row where a value is needed");
			return (string)value;
		}

		private object Value(DbExpression e)
		{
			switch (e.ExpressionKind)
			{
				case DbExpressionKind.VariableReference:
					return Lookup(((DbVariableReferenceExpression)e).VariableName);
				case DbExpressionKind.Property:
					{
						var property = (DbPropertyExpression)e;
						return Member(Value(property.Instance), property.Property.Name);
					}
				case DbExpressionKind.NewInstance:
					{
						if (!(e.ResultType.EdmType is RowType)) throw NotSupported("NewInstance of " + e.ResultType.EdmType.Name);
						var arguments = ((DbNewInstanceExpression)e).Arguments;
						var properties = Properties(e.ResultType.EdmType);
						var columns = new Columns();
						for (var i = 0; i < properties.Count; i++)
							columns.Add(properties[i].Name, Value(arguments[i]));
						return columns;
					}
				case DbExpressionKind.Constant:
					return Constant((DbConstantExpression)e);
				case DbExpressionKind.Null:
					return "NULL";
				case DbExpressionKind.ParameterReference:
					return "@" + ((DbParameterReferenceExpression)e).ParameterName;
				case DbExpressionKind.Equals: return Binary(e, "=");
				case DbExpressionKind.NotEquals: return Binary(e, "<>");
				case DbExpressionKind.LessThan: return Binary(e, "<");
				case DbExpressionKind.LessThanOrEquals: return Binary(e, "<=");
				case DbExpressionKind.GreaterThan: return Binary(e, ">");
				case DbExpressionKind.GreaterThanOrEquals: return Binary(e, ">=");
				case DbExpressionKind.And: return Binary(e, "AND");
				case DbExpressionKind.Or: return Binary(e, "OR");
				case DbExpressionKind.Not:
					{
						var argument = ((DbNotExpression)e).Argument;
						if (argument.ExpressionKind == DbExpressionKind.IsEmpty)
							return "EXISTS (" + SubqueryText(((DbIsEmptyExpression)argument).Argument) + ")";
						return "(NOT " + Scalar(argument) + ")";
					}
				case DbExpressionKind.IsNull:
					return "(" + Scalar(((DbIsNullExpression)e).Argument) + " IS NULL)";
				case DbExpressionKind.IsEmpty:
					return "(NOT EXISTS (" + SubqueryText(((DbIsEmptyExpression)e).Argument) + "))";
				case DbExpressionKind.Plus:
				case DbExpressionKind.Minus:
				case DbExpressionKind.Multiply:
				case DbExpressionKind.Divide:
				case DbExpressionKind.Modulo:
				case DbExpressionKind.UnaryMinus:
					return Arithmetic((DbArithmeticExpression)e);
				case DbExpressionKind.Case:
					{
						var caseExpression = (DbCaseExpression)e;
						var sql = new StringBuilder("(CASE");
						for (var i = 0; i < caseExpression.When.Count; i++)
							sql.Append(" WHEN ").Append(Scalar(caseExpression.When[i])).Append(" THEN ").Append(Scalar(caseExpression.Then[i]));
						sql.Append(" ELSE ").Append(Scalar(caseExpression.Else)).Append(" END)");
						return sql.ToString();
					}
				case DbExpressionKind.Cast:
					return Cast((DbCastExpression)e);
				case DbExpressionKind.Like:
					{
						var like = (DbLikeExpression)e;
						var sql = "(" + Scalar(like.Argument) + " LIKE " + Scalar(like.Pattern);
						if (like.Escape.ExpressionKind != DbExpressionKind.Null) sql += " ESCAPE " + Scalar(like.Escape);
						return sql + ")";
					}
				case DbExpressionKind.Function:
					return Function((DbFunctionExpression)e);
				case DbExpressionKind.Element:
					{
						var argument = ((DbElementExpression)e).Argument;
						var select = Relation(argument);
						var row = select.Row;
						var columns = row as Columns;
						if (columns != null && columns.Count == 1) row = columns.Values.First();
						if (!(row is string)) throw NotSupported("Element of a row");
						return "(" + SelectText(select, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("X", (string)row) }) + ")";
					}
				default:
					throw NotSupported(e.ExpressionKind.ToString());
			}
		}

		private string Binary(DbExpression e, string op)
		{
			var binary = (DbBinaryExpression)e;
			return "(" + Scalar(binary.Left) + " " + op + " " + Scalar(binary.Right) + ")";
		}

		private string Arithmetic(DbArithmeticExpression e)
		{
			if (e.ExpressionKind == DbExpressionKind.UnaryMinus)
				return "(-" + Scalar(e.Arguments[0]) + ")";
			string op;
			switch (e.ExpressionKind)
			{
				case DbExpressionKind.Plus: op = "+"; break;
				case DbExpressionKind.Minus: op = "-"; break;
				case DbExpressionKind.Multiply: op = "*"; break;
				case DbExpressionKind.Modulo: op = "%"; break;
				default: op = IsInteger(e.ResultType) ? "DIV" : "/"; break;
			}
			return "(" + Scalar(e.Arguments[0]) + " " + op + " " + Scalar(e.Arguments[1]) + ")";
		}

		private string Cast(DbCastExpression e)
		{
			var argument = Scalar(e.Argument);
			var primitiveType = e.ResultType.EdmType as PrimitiveType;
			if (primitiveType == null) throw NotSupported("Cast to " + e.ResultType.EdmType.Name);
			switch (primitiveType.PrimitiveTypeKind)
			{
				case PrimitiveTypeKind.Boolean:
				case PrimitiveTypeKind.Byte:
				case PrimitiveTypeKind.SByte:
				case PrimitiveTypeKind.Int16:
				case PrimitiveTypeKind.Int32:
				case PrimitiveTypeKind.Int64:
					return "CAST(" + argument + " AS SIGNED)";
				case PrimitiveTypeKind.Decimal:
					{
						Facet precision, scale;
						var hasPrecision = e.ResultType.Facets.TryGetValue("Precision", false, out precision) && precision.Value is byte;
						var hasScale = e.ResultType.Facets.TryGetValue("Scale", false, out scale) && scale.Value is byte;
						return "CAST(" + argument + " AS DECIMAL(" + (hasPrecision ? precision.Value : 38) + ", " + (hasScale ? scale.Value : 10) + "))";
					}
				case PrimitiveTypeKind.Double: return "CAST(" + argument + " AS DOUBLE)";
				case PrimitiveTypeKind.Single: return "CAST(" + argument + " AS FLOAT)";
				case PrimitiveTypeKind.String: return "CAST(" + argument + " AS CHAR)";
				case PrimitiveTypeKind.Guid: return "CAST(" + argument + " AS CHAR(36))";
				case PrimitiveTypeKind.DateTime: return "CAST(" + argument + " AS DATETIME(6))";
				case PrimitiveTypeKind.Time: return "CAST(" + argument + " AS TIME(6))";
				case PrimitiveTypeKind.Binary: return "CAST(" + argument + " AS BINARY)";
				default: throw NotSupported("Cast to " + primitiveType.PrimitiveTypeKind);
			}
		}

		/// <summary>
		/// The canonical functions (namespace Edm) that LINQ to Entities produces for string, date and math methods
		/// </summary>
		private string Function(DbFunctionExpression e)
		{
			// Any function outside the Edm namespace is refused here, and within Edm only the
			// names in this switch are mapped; the MySQL provider of Entity Framework also renders
			// store functions by name and maps further canonical functions, such as the bitwise
			// ones.
			if (e.Function.NamespaceName != "Edm") throw NotSupported("function " + e.Function.FullName);
			var a = e.Arguments.Select(Scalar).ToArray();
			switch (e.Function.Name)
			{
				case "Length": return "CHAR_LENGTH(" + a[0] + ")";
				case "Trim": return "TRIM(" + a[0] + ")";
				case "LTrim": return "LTRIM(" + a[0] + ")";
				case "RTrim": return "RTRIM(" + a[0] + ")";
				case "ToUpper": return "UPPER(" + a[0] + ")";
				case "ToLower": return "LOWER(" + a[0] + ")";
				case "Substring": return "SUBSTRING(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
				case "Left": return "LEFT(" + a[0] + ", " + a[1] + ")";
				case "Right": return "RIGHT(" + a[0] + ", " + a[1] + ")";
				case "Replace": return "REPLACE(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
				case "IndexOf": return "LOCATE(" + a[0] + ", " + a[1] + ")";
				case "Concat": return "CONCAT(" + a[0] + ", " + a[1] + ")";
				case "Contains": return "(LOCATE(" + a[1] + ", " + a[0] + ") > 0)";
				case "StartsWith": return "(LEFT(" + a[0] + ", CHAR_LENGTH(" + a[1] + ")) = " + a[1] + ")";
				case "EndsWith": return "(RIGHT(" + a[0] + ", CHAR_LENGTH(" + a[1] + ")) = " + a[1] + ")";
				case "Year": return "YEAR(" + a[0] + ")";
				case "Month": return "MONTH(" + a[0] + ")";
				case "Day": return "DAYOFMONTH(" + a[0] + ")";
				case "Hour": return "HOUR(" + a[0] + ")";
				case "Minute": return "MINUTE(" + a[0] + ")";
				case "Second": return "SECOND(" + a[0] + ")";
				case "CurrentDateTime": return "NOW(6)";
				case "CurrentUtcDateTime": return "UTC_TIMESTAMP(6)";
				case "Abs": return "ABS(" + a[0] + ")";
				case "Round": return a.Length == 1 ? "ROUND(" + a[0] + ")" : "ROUND(" + a[0] + ", " + a[1] + ")";
				case "Floor": return "FLOOR(" + a[0] + ")";
				case "Ceiling": return "CEILING(" + a[0] + ")";
				default: throw NotSupported("function " + e.Function.FullName);
			}
		}

		/// <summary>
		/// A constant: numbers and booleans as literals in queries, everything else (and all values of INSERT/UPDATE/DELETE) as parameters
		/// </summary>
		private string Constant(DbConstantExpression e)
		{
			var primitiveType = (PrimitiveType)e.ResultType.EdmType;
			if (!_valuesAsParameters)
			{
				switch (primitiveType.PrimitiveTypeKind)
				{
					case PrimitiveTypeKind.Boolean:
						return (bool)e.Value ? "TRUE" : "FALSE";
					case PrimitiveTypeKind.Byte:
					case PrimitiveTypeKind.SByte:
					case PrimitiveTypeKind.Int16:
					case PrimitiveTypeKind.Int32:
					case PrimitiveTypeKind.Int64:
					case PrimitiveTypeKind.Decimal:
						{
							var text = ((IFormattable)e.Value).ToString(null, CultureInfo.InvariantCulture);
							return text.StartsWith("-") ? "(" + text + ")" : text;
						}
				}
			}
			var parameter = new MySqlConnector.MySqlParameter();
			parameter.ParameterName = "p" + _parameters.Count.ToString(CultureInfo.InvariantCulture);
			parameter.DbType = MySqlProviderServices.GetDbType(e.ResultType);
			parameter.Value = e.Value;
			_parameters.Add(parameter);
			return "@" + parameter.ParameterName;
		}

		#endregion

		#region Helpers

		private T Bind<T>(string variableName, object row, Func<T> body)
		{
			_scope.Add(new KeyValuePair<string, object>(variableName, row));
			try
			{
				return body();
			}
			finally
			{
				_scope.RemoveAt(_scope.Count - 1);
			}
		}

		private object Lookup(string variableName)
		{
			for (var i = _scope.Count - 1; i >= 0; i--)
				if (_scope[i].Key == variableName) return _scope[i].Value;
			throw new InvalidOperationException("The variable '" + variableName + "' is not in scope.");
		}

		private static object Member(object row, string name)
		{
			var table = row as Table;
			if (table != null)
				return table.Alias == null ? Quote(name) : Quote(table.Alias) + "." + Quote(name);
			var columns = row as Columns;
			if (columns != null)
				return columns[name];
			throw NotSupported("property '" + name + "' of a scalar");
		}

		private static readonly Regex _columnPattern = new Regex(@"^`([^`]|``)+`\.`([^`]|``)+`$");
		private static readonly Regex _constantPattern = new Regex(@"^(@\w+|\(?-?[0-9][0-9.E+\-]*\)?|TRUE|FALSE|NULL)$");

		/// <summary>
		/// True when each value of the row is a bare column (so it reads NULL on the inner side of an outer join)
		/// </summary>
		private static bool IsColumns(object row)
		{
			if (row is Table) return true;
			var columns = row as Columns;
			if (columns != null) return columns.Values.All(IsColumns);
			return _columnPattern.IsMatch((string)row);
		}

		/// <summary>
		/// True for literals and parameters, which MariaDB would take as column positions in ORDER BY and GROUP BY
		/// </summary>
		private static bool IsConstant(string sql)
		{
			return _constantPattern.IsMatch(sql);
		}

		private static List<EdmProperty> Properties(EdmType type)
		{
			var rowType = type as RowType;
			if (rowType != null) return rowType.Properties.ToList();
			var entityType = type as EntityType;
			if (entityType != null) return entityType.Properties.ToList();
			throw NotSupported("rows of type " + type.Name);
		}

		private static TypeUsage ElementType(DbExpression e)
		{
			return ((CollectionType)e.ResultType.EdmType).TypeUsage;
		}

		private static bool IsInteger(TypeUsage type)
		{
			var primitiveType = type.EdmType as PrimitiveType;
			if (primitiveType == null) return false;
			switch (primitiveType.PrimitiveTypeKind)
			{
				case PrimitiveTypeKind.Byte:
				case PrimitiveTypeKind.SByte:
				case PrimitiveTypeKind.Int16:
				case PrimitiveTypeKind.Int32:
				case PrimitiveTypeKind.Int64:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// The table of a store entity set (its defining query in parentheses when it has one); the schema is the connection's database
		/// </summary>
		private static string TableName(EntitySetBase entitySet)
		{
			MetadataProperty property;
			if (entitySet.MetadataProperties.TryGetValue("DefiningQuery", false, out property) && property.Value != null)
				return "(" + property.Value + ")";
			if (entitySet.MetadataProperties.TryGetValue("Table", false, out property) && property.Value != null)
				return Quote((string)property.Value);
			return Quote(entitySet.Name);
		}

		private string NewAlias()
		{
			return "t" + (_aliasCount++).ToString(CultureInfo.InvariantCulture);
		}

		private static string Quote(string name)
		{
			return "`" + name.Replace("`", "``") + "`";
		}

		private static NotSupportedException NotSupported(string what)
		{
			return new NotSupportedException("The MySQL provider does not support " + what + " in a command tree.");
		}

		#endregion

	}
}
