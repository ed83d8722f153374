// Stand-in for the Telerik OpenAccess runtime, which no registry here serves: a persistence manager over
// an in-memory store of committed rows, one value per slot, keyed by object id. There is no database.
using System;
using System.Collections.Generic;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.RT
{
	public class PersistenceManager : IPersistenceManager
	{
		private readonly Dictionary<object, object[]> rows = new Dictionary<object, object[]>();
		internal readonly Dictionary<PersistenceCapable, InstanceStateManager> managed = new Dictionary<PersistenceCapable, InstanceStateManager>();

		/// <summary>
		/// A new instance with the class's column defaults, none of them counted as changes.
		/// </summary>
		public object CreateInstance(Type type)
		{
			PersistentClassesRegistry.RegisteredType registered = PersistentClassesRegistry.Get(type);
			InstanceStateManager sm = new InstanceStateManager(this, registered, null);
			return this.Manage(registered.Prototype.OpenAccessEnhancedNewInstance(sm), sm);
		}

		/// <summary>
		/// A hollow instance: its fields are fetched from the stored row when first read.
		/// </summary>
		public object GetObjectById(object oid)
		{
			this.Row(oid);
			PersistentClassesRegistry.RegisteredType registered = PersistentClassesRegistry.Get(((GuidIdentity)oid).type);
			InstanceStateManager sm = new InstanceStateManager(this, registered, oid);
			return this.Manage(registered.Prototype.OpenAccessEnhancedNewInstance(sm, oid), sm);
		}

		public void Delete(PersistenceCapable pc)
		{
			this.managed[pc].deleted = true;
		}

		public void Commit()
		{
			foreach (KeyValuePair<PersistenceCapable, InstanceStateManager> entry in new List<KeyValuePair<PersistenceCapable, InstanceStateManager>>(this.managed))
			{
				if (entry.Value.deleted)
					this.managed.Remove(entry.Key);
				entry.Value.Commit(entry.Key, this.rows);
			}
		}

		internal object[] Row(object oid)
		{
			object[] row;
			if (!this.rows.TryGetValue(oid, out row))
				throw new KeyNotFoundException("No row is stored under this object id.");
			return row;
		}

		private PersistenceCapable Manage(PersistenceCapable pc, InstanceStateManager sm)
		{
			this.managed.Add(pc, sm);
			return pc;
		}
	}
}
