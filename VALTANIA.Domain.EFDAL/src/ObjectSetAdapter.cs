using System;
using System.Collections.Generic;
using System.Linq;

namespace VALTANIA.Domain.EFDAL
{
	/// <summary>
	/// Shows an entity set as a set of the entity's interface type. Queries run against the
	/// underlying set; an object that is not of the entity type is refused.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	internal class ObjectSetAdapter<TEntity, TInterface> : System.Data.Objects.IObjectSet<TInterface>
		where TEntity : class, TInterface
		where TInterface : class
	{
		private readonly System.Data.Objects.ObjectSet<TEntity> _set;

		public ObjectSetAdapter(System.Data.Objects.ObjectSet<TEntity> set)
		{
			if (set == null) throw new ArgumentNullException("set");
			_set = set;
		}

		public void AddObject(TInterface entity)
		{
			_set.AddObject((TEntity)entity);
		}

		public void Attach(TInterface entity)
		{
			_set.Attach((TEntity)entity);
		}

		public void DeleteObject(TInterface entity)
		{
			_set.DeleteObject((TEntity)entity);
		}

		public void Detach(TInterface entity)
		{
			_set.Detach((TEntity)entity);
		}

		public Type ElementType
		{
			get { return ((IQueryable)_set).ElementType; }
		}

		public System.Linq.Expressions.Expression Expression
		{
			get { return ((IQueryable)_set).Expression; }
		}

		public IQueryProvider Provider
		{
			get { return ((IQueryable)_set).Provider; }
		}

		public IEnumerator<TInterface> GetEnumerator()
		{
			return ((IEnumerable<TEntity>)_set).Cast<TInterface>().GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
}
