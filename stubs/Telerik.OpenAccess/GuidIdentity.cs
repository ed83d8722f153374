// Stand-in for the Telerik OpenAccess runtime, which no registry here serves: the object id of a class
// whose identity is one Guid field.
using System;

namespace Telerik.OpenAccess.RT.OID
{
	public class GuidIdentity
	{
		internal readonly Type type;
		private readonly Guid key;

		public GuidIdentity(Type type, Guid key)
		{
			this.type = type;
			this.key = key;
		}

		public GuidIdentity(Type type, string key) : this(type, Guid.Parse(key))
		{
		}

		public Guid getKey()
		{
			return this.key;
		}

		public override bool Equals(object obj)
		{
			GuidIdentity other = obj as GuidIdentity;
			return other != null && other.type == this.type && other.key == this.key;
		}

		public override int GetHashCode()
		{
			return this.key.GetHashCode();
		}
	}
}
