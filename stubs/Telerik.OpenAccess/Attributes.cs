// Stand-in for the Telerik OpenAccess runtime, which no registry here serves: the mapping attributes.
using System;

namespace Telerik.OpenAccess
{
	[AttributeUsage(AttributeTargets.Class)]
	public class PersistentAttribute : Attribute
	{
		public string IdentityField { get; set; }
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class FieldAliasAttribute : Attribute
	{
		public FieldAliasAttribute(string fieldName)
		{
		}
	}
}
