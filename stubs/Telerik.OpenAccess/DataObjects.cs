// Stand-in for the Telerik OpenAccess runtime, which no registry here serves: the contract between an
// enhanced persistent class and the state manager that the runtime attaches to each managed instance.
using System;
using Telerik.OpenAccess.SPI;

namespace Telerik.OpenAccess.SPI.dataobjects
{
	public interface StateManager
	{
		bool isLoaded(PersistenceCapable pc, int field);

		string getStringField(PersistenceCapable pc, int field, string currentValue);
		Guid getGuidField(PersistenceCapable pc, int field, Guid currentValue);
		object getObjectField(PersistenceCapable pc, int field, object currentValue);
		int getIntField(PersistenceCapable pc, int field, int currentValue);
		bool getBooleanField(PersistenceCapable pc, int field, bool currentValue);

		void setStringField(PersistenceCapable pc, int field, string currentValue, string newValue);
		void setGuidField(PersistenceCapable pc, int field, Guid currentValue, Guid newValue);
		void setObjectField(PersistenceCapable pc, int field, object currentValue, object newValue);
		void setIntField(PersistenceCapable pc, int field, int currentValue, int newValue);
		void setBooleanField(PersistenceCapable pc, int field, bool currentValue, bool newValue);

		string replacingStringField(PersistenceCapable pc, int field);
		Guid replacingGuidField(PersistenceCapable pc, int field);
		object replacingObjectField(PersistenceCapable pc, int field);
		int replacingIntField(PersistenceCapable pc, int field);
		bool replacingBooleanField(PersistenceCapable pc, int field);

		void providedStringField(PersistenceCapable pc, int field, string currentValue);
		void providedGuidField(PersistenceCapable pc, int field, Guid currentValue);
		void providedObjectField(PersistenceCapable pc, int field, object currentValue);
		void providedIntField(PersistenceCapable pc, int field, int currentValue);
		void providedBooleanField(PersistenceCapable pc, int field, bool currentValue);

		bool isPersistent(PersistenceCapable pc);
		bool isTransactional(PersistenceCapable pc);
		bool isNew(PersistenceCapable pc);
		bool isDirty(PersistenceCapable pc, string fieldName);
		bool isDeleted(PersistenceCapable pc);
		void makeDirty(PersistenceCapable pc, string fieldName);
		IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
		object getObjectId(PersistenceCapable pc);
		object getTransactionalObjectId(PersistenceCapable pc);
		StateManager replacingStateManager(PersistenceCapable pc, StateManager sm);
		short replacingFlags(PersistenceCapable pc);
		void preSerialize(PersistenceCapable pc);
	}

	/// <summary>
	/// The members of an enhanced class that the runtime calls.
	/// </summary>
	public interface PersistenceCapable
	{
		PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm);
		PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, object oid);
		void OpenAccessEnhancedReplaceField(int index);
		void OpenAccessEnhancedProvideFields(int[] fieldNumbers);
		object OpenAccessEnhancedNewObjectIdInstance();
	}

	public interface ObjectIdFieldSupplier
	{
	}

	public interface ObjectIdFieldConsumer
	{
	}
}
