// Stand-in for the Telerik OpenAccess runtime, which no registry here serves: the state manager that a
// PersistenceManager attaches to each instance it manages. It keeps which slots are loaded and dirty,
// and whether the instance is new or deleted.
using System;
using System.Collections.Generic;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.RT
{
	internal class InstanceStateManager : StateManager
	{
		private readonly PersistenceManager manager;
		private readonly PersistentClassesRegistry.RegisteredType registered;
		private readonly bool[] loaded;
		private readonly bool[] dirty;
		private bool newObject;
		internal bool deleted;
		private object oid;
		private object replacing;
		private object[] provided;

		/// <summary>
		/// Without an object id the instance is new, and all its slots count as loaded.
		/// </summary>
		internal InstanceStateManager(PersistenceManager manager, PersistentClassesRegistry.RegisteredType registered, object oid)
		{
			this.manager = manager;
			this.registered = registered;
			this.oid = oid;
			this.newObject = oid == null;
			this.loaded = new bool[registered.Fields.Length];
			this.dirty = new bool[registered.Fields.Length];
			Array.Fill(this.loaded, this.newObject);
		}

		/// <summary>
		/// Removes a deleted instance's row, or writes a new one's every slot, or a changed one's
		/// dirty slots over its stored row, under its current key, moving the row when the key has
		/// changed; a key that another row holds fails. Then nothing is new, dirty or deleted.
		/// </summary>
		internal void Commit(PersistenceCapable pc, Dictionary<object, object[]> rows)
		{
			if (this.deleted)
			{
				if (!this.newObject)
					rows.Remove(this.oid);
			}
			else if (this.isTransactional(pc))
			{
				this.provided = new object[this.loaded.Length];
				int[] slots = new int[this.loaded.Length];
				for (int i = 0; i < slots.Length; i++)
					slots[i] = i;
				pc.OpenAccessEnhancedProvideFields(slots);
				object key = pc.OpenAccessEnhancedNewObjectIdInstance();
				if (!key.Equals(this.oid) && rows.ContainsKey(key))
					throw new InvalidOperationException("A row is already stored under this object id.");
				if (!this.newObject)
				{
					object[] row = this.manager.Row(this.oid);
					for (int i = 0; i < row.Length; i++)
						if (!this.dirty[i])
							this.provided[i] = row[i];
					rows.Remove(this.oid);
				}
				this.oid = key;
				rows[this.oid] = this.provided;
			}
			this.newObject = false;
			this.deleted = false;
			Array.Clear(this.dirty);
		}

		private object Fetch(PersistenceCapable pc, int field)
		{
			object value = this.manager.Row(this.oid)[field];
			this.Replace(pc, field, value);
			return value;
		}

		private void Replace(PersistenceCapable pc, int field, object value)
		{
			this.replacing = value;
			pc.OpenAccessEnhancedReplaceField(field);
			this.loaded[field] = true;
		}

		private void Change(PersistenceCapable pc, int field, object value)
		{
			this.Replace(pc, field, value);
			this.dirty[field] = true;
		}

		private int Slot(string fieldName)
		{
			return Array.FindIndex(this.registered.Fields, f => f.Name == fieldName);
		}

		public bool isLoaded(PersistenceCapable pc, int field)
		{
			return this.loaded[field];
		}

		public string getStringField(PersistenceCapable pc, int field, string currentValue)
		{
			return (string)this.Fetch(pc, field);
		}

		public Guid getGuidField(PersistenceCapable pc, int field, Guid currentValue)
		{
			return (Guid)this.Fetch(pc, field);
		}

		public object getObjectField(PersistenceCapable pc, int field, object currentValue)
		{
			return this.Fetch(pc, field);
		}

		public int getIntField(PersistenceCapable pc, int field, int currentValue)
		{
			return (int)this.Fetch(pc, field);
		}

		public bool getBooleanField(PersistenceCapable pc, int field, bool currentValue)
		{
			return (bool)this.Fetch(pc, field);
		}

		public void setStringField(PersistenceCapable pc, int field, string currentValue, string newValue)
		{
			this.Change(pc, field, newValue);
		}

		public void setGuidField(PersistenceCapable pc, int field, Guid currentValue, Guid newValue)
		{
			this.Change(pc, field, newValue);
		}

		public void setObjectField(PersistenceCapable pc, int field, object currentValue, object newValue)
		{
			this.Change(pc, field, newValue);
		}

		public void setIntField(PersistenceCapable pc, int field, int currentValue, int newValue)
		{
			this.Change(pc, field, newValue);
		}

		public void setBooleanField(PersistenceCapable pc, int field, bool currentValue, bool newValue)
		{
			this.Change(pc, field, newValue);
		}

		public string replacingStringField(PersistenceCapable pc, int field)
		{
			return (string)this.replacing;
		}

		public Guid replacingGuidField(PersistenceCapable pc, int field)
		{
			return (Guid)this.replacing;
		}

		public object replacingObjectField(PersistenceCapable pc, int field)
		{
			return this.replacing;
		}

		public int replacingIntField(PersistenceCapable pc, int field)
		{
			return (int)this.replacing;
		}

		public bool replacingBooleanField(PersistenceCapable pc, int field)
		{
			return (bool)this.replacing;
		}

		public void providedStringField(PersistenceCapable pc, int field, string currentValue)
		{
			this.provided[field] = currentValue;
		}

		public void providedGuidField(PersistenceCapable pc, int field, Guid currentValue)
		{
			this.provided[field] = currentValue;
		}

		public void providedObjectField(PersistenceCapable pc, int field, object currentValue)
		{
			this.provided[field] = currentValue;
		}

		public void providedIntField(PersistenceCapable pc, int field, int currentValue)
		{
			this.provided[field] = currentValue;
		}

		public void providedBooleanField(PersistenceCapable pc, int field, bool currentValue)
		{
			this.provided[field] = currentValue;
		}

		public bool isPersistent(PersistenceCapable pc)
		{
			return this.manager.managed.ContainsKey(pc);
		}

		public bool isTransactional(PersistenceCapable pc)
		{
			return this.newObject || this.deleted || Array.IndexOf(this.dirty, true) >= 0;
		}

		public bool isNew(PersistenceCapable pc)
		{
			return this.newObject;
		}

		public bool isDirty(PersistenceCapable pc, string fieldName)
		{
			return this.dirty[this.Slot(fieldName)];
		}

		public bool isDeleted(PersistenceCapable pc)
		{
			return this.deleted;
		}

		public void makeDirty(PersistenceCapable pc, string fieldName)
		{
			this.dirty[this.Slot(fieldName)] = true;
		}

		public IPersistenceManager GetPersistenceManager(PersistenceCapable pc)
		{
			return this.manager;
		}

		/// <summary>
		/// The id the instance was loaded or committed under; for a new one, its current key.
		/// </summary>
		public object getObjectId(PersistenceCapable pc)
		{
			return this.newObject ? pc.OpenAccessEnhancedNewObjectIdInstance() : this.oid;
		}

		public object getTransactionalObjectId(PersistenceCapable pc)
		{
			return pc.OpenAccessEnhancedNewObjectIdInstance();
		}

		public StateManager replacingStateManager(PersistenceCapable pc, StateManager sm)
		{
			return sm;
		}

		/// <summary>
		/// Reads go through isLoaded, writes through this manager.
		/// </summary>
		public short replacingFlags(PersistenceCapable pc)
		{
			return 1;
		}

		public void preSerialize(PersistenceCapable pc)
		{
			for (int i = 0; i < this.loaded.Length; i++)
				if (!this.loaded[i])
					this.Fetch(pc, i);
		}
	}
}
