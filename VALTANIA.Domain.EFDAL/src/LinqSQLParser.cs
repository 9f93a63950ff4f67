using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace VALTANIA.Domain.EFDAL
{
	/// <summary>
	/// Splits the SELECT text that LINQ to SQL generates for a filter, for example
	/// "SELECT [t0].[A], [t0].[B] FROM [x] AS [t0] LEFT OUTER JOIN [y] AS [t1] ON [t1].[K] = [t0].[K] WHERE [t1].[C] = @p0",
	/// so that its FROM and WHERE clauses can be reused in a bulk DELETE or UPDATE.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	internal class LinqSQLParser
	{
		#region ObjectTypeConstants

		/// <summary>
		/// The kind of database object the statement reads.
		/// </summary>
		internal enum ObjectTypeConstants
		{
			Table
		}

		#endregion

		#region Class Members

		private const string DefaultSchema = "dbo";

		private static readonly Regex _tableRegex = new Regex(@"^(?:\[(?<schema>[^\]]+)\]\.)?\[(?<table>[^\]]+)\]\s+AS\s+\[(?<alias>[^\]]+)\]$", RegexOptions.IgnoreCase);
		private static readonly string[] _joinKeywords = new string[] { "LEFT OUTER JOIN", "RIGHT OUTER JOIN", "FULL OUTER JOIN", "INNER JOIN", "LEFT JOIN", "RIGHT JOIN", "JOIN" };

		private readonly LinqSQLFromClauseCollection _fromLinkList = new LinqSQLFromClauseCollection();
		// The join keyword of each FROM item by alias. The first item has none.
		private readonly Dictionary<string, string> _joinTypes = new Dictionary<string, string>();
		private string _whereClause = string.Empty;

		#endregion

		#region Constructor

		private LinqSQLParser(string sql)
		{
			this.Parse(sql);
		}

		/// <summary>
		/// Parses the SELECT statement LINQ to SQL generated for a filter. Only tables are read
		/// this way, so the type does not change the result.
		/// </summary>
		public static LinqSQLParser Create(string sql, ObjectTypeConstants type)
		{
			return new LinqSQLParser(sql);
		}

		#endregion

		#region Methods

		/// <summary>
		/// The FROM clause, beginning with "FROM". Every table is named with its schema and keeps
		/// the alias LINQ to SQL gave it; with optimizer.NoLocking each one also gets the NOLOCK
		/// hint.
		/// </summary>
		public string GetFromClause(nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			var noLock = ((optimizer != null) && optimizer.NoLocking);
			var sb = new StringBuilder();
			foreach (var item in _fromLinkList)
			{
				if (sb.Length == 0) sb.Append("FROM ");
				else sb.Append("\r\n" + _joinTypes[item.Alias] + " ");
				sb.Append("[" + item.Schema + "].[" + item.TableName + "] AS [" + item.Alias + "]");
				if (noLock) sb.Append(" WITH (NOLOCK)");
				if (!string.IsNullOrEmpty(item.LinkClause)) sb.Append(" " + item.LinkClause);
			}
			return sb.ToString();
		}

		/// <summary>
		/// The WHERE clause, beginning with "WHERE", as LINQ to SQL wrote it. Empty when the
		/// statement has none, that is, when every row matches.
		/// </summary>
		public string GetWhereClause()
		{
			return _whereClause;
		}

		private void Parse(string sql)
		{
			if (string.IsNullOrEmpty(sql))
				throw new Exception("The query could not be parsed.");

			var fromIndex = IndexOfKeyword(sql, "FROM", 0);
			if (fromIndex < 0)
				throw new Exception("The query could not be parsed.");
			var whereIndex = IndexOfKeyword(sql, "WHERE", fromIndex);

			var fromText = (whereIndex < 0 ? sql.Substring(fromIndex) : sql.Substring(fromIndex, whereIndex - fromIndex));
			_whereClause = (whereIndex < 0 ? string.Empty : sql.Substring(whereIndex).Trim());

			// Walk the FROM clause one join at a time: "FROM [x] AS [t0] LEFT OUTER JOIN [y] AS [t1] ON ..."
			var rest = fromText.Substring("FROM".Length).Trim();
			var joinType = string.Empty;
			while (rest.Length > 0)
			{
				string nextJoin;
				var nextIndex = IndexOfNextJoin(rest, out nextJoin);
				var itemText = (nextIndex < 0 ? rest : rest.Substring(0, nextIndex)).Trim();
				rest = (nextIndex < 0 ? string.Empty : rest.Substring(nextIndex + nextJoin.Length).Trim());

				var linkClause = string.Empty;
				var onIndex = IndexOfKeyword(itemText, "ON", 0);
				if (onIndex >= 0)
				{
					linkClause = itemText.Substring(onIndex).Trim();
					itemText = itemText.Substring(0, onIndex).Trim();
				}

				// Only plain tables are expected. Anything else (a derived table, a function) is
				// refused rather than rewritten into a statement that might touch other rows.
				var match = _tableRegex.Match(itemText);
				if (!match.Success || (joinType.Length == 0) != (linkClause.Length == 0))
					throw new Exception("The query could not be parsed.");

				var schema = (match.Groups["schema"].Success ? match.Groups["schema"].Value : DefaultSchema);
				var item = new LinqSQLFromClause(match.Groups["table"].Value, schema, match.Groups["alias"].Value, linkClause);
				_fromLinkList.Add(item);
				_joinTypes[item.Alias] = joinType;
				joinType = nextJoin;
			}

			if (_fromLinkList.Count == 0)
				throw new Exception("The query could not be parsed.");
		}

		private static int IndexOfNextJoin(string text, out string joinKeyword)
		{
			joinKeyword = null;
			var best = -1;
			foreach (var keyword in _joinKeywords)
			{
				var index = IndexOfKeyword(text, keyword, 0);
				if (index >= 0 && (best < 0 || index < best))
				{
					best = index;
					joinKeyword = keyword;
				}
			}
			return best;
		}

		/// <summary>
		/// The position of a keyword (words separated by single spaces) that stands outside
		/// parentheses, [names] and 'strings'; -1 when there is none.
		/// </summary>
		private static int IndexOfKeyword(string text, string keyword, int startIndex)
		{
			var words = keyword.Split(' ');
			var depth = 0;
			for (var i = startIndex; i < text.Length; i++)
			{
				var c = text[i];
				if (c == '[')
				{
					i = text.IndexOf(']', i);
					if (i < 0) return -1;
				}
				else if (c == '\'')
				{
					// A doubled quote inside a string is read as the end and the start of a
					// string, which keeps the count right.
					i = text.IndexOf('\'', i + 1);
					if (i < 0) return -1;
				}
				else if (c == '(') depth++;
				else if (c == ')') depth--;
				else if (depth == 0 && IsWordStart(text, i))
				{
					var end = MatchWords(text, i, words);
					if (end >= 0) return i;
				}
			}
			return -1;
		}

		private static bool IsWordStart(string text, int index)
		{
			return (index == 0 || !IsWordChar(text[index - 1])) && IsWordChar(text[index]);
		}

		private static bool IsWordChar(char c)
		{
			return char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '$';
		}

		// Returns the index after the last word when the words stand at index, separated by white
		// space, else -1.
		private static int MatchWords(string text, int index, string[] words)
		{
			var i = index;
			for (var w = 0; w < words.Length; w++)
			{
				if (w > 0)
				{
					var spaceStart = i;
					while (i < text.Length && char.IsWhiteSpace(text[i])) i++;
					if (i == spaceStart) return -1;
				}
				if (string.Compare(text, i, words[w], 0, words[w].Length, StringComparison.OrdinalIgnoreCase) != 0) return -1;
				i += words[w].Length;
				if (i < text.Length && IsWordChar(text[i])) return -1;
			}
			return i;
		}

		#endregion

	}
}
