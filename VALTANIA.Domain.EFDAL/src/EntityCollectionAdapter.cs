using System;
using System.Collections.Generic;
using System.Linq;

namespace VALTANIA.Domain.EFDAL
{
	/// <summary>
	/// Shows an entity collection as a collection of the entity's interface type. Items are read
	/// from and written to the underlying collection; an item that is not of the entity type is
	/// refused when added and never found.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	internal class EntityCollectionAdapter<TEntity, TInterface> : ICollection<TInterface>
		where TEntity : class, System.Data.Objects.DataClasses.IEntityWithRelationships, TInterface
	{
		private readonly System.Data.Objects.DataClasses.EntityCollection<TEntity> _collection;

		public EntityCollectionAdapter(System.Data.Objects.DataClasses.EntityCollection<TEntity> collection)
		{
			if (collection == null) throw new ArgumentNullException("collection");
			_collection = collection;
		}

		public int Count
		{
			get { return _collection.Count; }
		}

		public bool IsReadOnly
		{
			get { return _collection.IsReadOnly; }
		}

		public void Add(TInterface item)
		{
			_collection.Add((TEntity)item);
		}

		public void Clear()
		{
			_collection.Clear();
		}

		public bool Contains(TInterface item)
		{
			var entity = item as TEntity;
			return (entity != null) && _collection.Contains(entity);
		}

		public void CopyTo(TInterface[] array, int arrayIndex)
		{
			foreach (var item in _collection)
				array[arrayIndex++] = item;
		}

		public bool Remove(TInterface item)
		{
			var entity = item as TEntity;
			return (entity != null) && _collection.Remove(entity);
		}

		public IEnumerator<TInterface> GetEnumerator()
		{
			return _collection.Cast<TInterface>().GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
}
