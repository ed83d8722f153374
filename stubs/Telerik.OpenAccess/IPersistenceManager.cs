// Stand-in for the Telerik OpenAccess runtime, which no registry here serves: the operations of a
// persistence manager.
using System;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.SPI
{
	public interface IPersistenceManager
	{
		object CreateInstance(Type type);
		object GetObjectById(object oid);
		void Delete(PersistenceCapable pc);
		void Commit();
	}
}
