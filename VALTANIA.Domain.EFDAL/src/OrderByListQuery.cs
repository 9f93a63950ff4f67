using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace VALTANIA.Domain.EFDAL
{
	/// <summary>
	/// The query that GetPagedResults sorts by the entries of an orderByList. The first OrderBy or
	/// OrderByDescending sets the first sort key and each later one adds the next key (ThenBy), so
	/// the rows follow the fields in list order. With no sort key LINQ to Entities rejects Skip, so an
	/// unsorted query skips its rows as the provider returns them.
	/// </summary>
	internal class OrderByListQuery<T> : IQueryable<T>
	{
		private readonly IQueryable<T> _query;
		private readonly bool _ordered;

		public OrderByListQuery(IQueryable<T> query, bool ordered)
		{
			_query = query;
			_ordered = ordered;
		}

		public OrderByListQuery<T> OrderBy<TKey>(Expression<Func<T, TKey>> keySelector)
		{
			return new OrderByListQuery<T>(_ordered ? ((IOrderedQueryable<T>)_query).ThenBy(keySelector) : _query.OrderBy(keySelector), true);
		}

		public OrderByListQuery<T> OrderByDescending<TKey>(Expression<Func<T, TKey>> keySelector)
		{
			return new OrderByListQuery<T>(_ordered ? ((IOrderedQueryable<T>)_query).ThenByDescending(keySelector) : _query.OrderByDescending(keySelector), true);
		}

		public OrderByListQuery<T> Skip(int count)
		{
			return new OrderByListQuery<T>(_ordered ? _query.Skip(count) : _query.AsEnumerable().Skip(count).AsQueryable(), _ordered);
		}

		public OrderByListQuery<T> Take(int count)
		{
			return new OrderByListQuery<T>(_query.Take(count), _ordered);
		}

		public Type ElementType { get { return _query.ElementType; } }
		public Expression Expression { get { return _query.Expression; } }
		public IQueryProvider Provider { get { return _query.Provider; } }
		public IEnumerator<T> GetEnumerator() { return _query.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return _query.GetEnumerator(); }
	}

	internal static class OrderByListQueryExtensions
	{
		/// <summary>
		/// Starts an unsorted OrderByListQuery over the query.
		/// </summary>
		public static OrderByListQuery<T> AsOrderByListQuery<T>(this IQueryable<T> query)
		{
			return new OrderByListQuery<T>(query, false);
		}
	}
}
