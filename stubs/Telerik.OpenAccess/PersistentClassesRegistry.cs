// Stand-in for the Telerik OpenAccess runtime, which no registry here serves: keeps what each enhanced
// class registers from its static constructor.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.RT
{
	public static class PersistentClassesRegistry
	{
		internal class RegisteredType
		{
			internal FieldInfo[] Fields;
			internal PersistenceCapable Prototype;
		}

		private static readonly Dictionary<Type, RegisteredType> registered = new Dictionary<Type, RegisteredType>();

		public static void RegisterType(Type type, FieldInfo[] fields, Type superClass, PersistenceCapable prototype)
		{
			lock (registered)
				registered[type] = new RegisteredType { Fields = fields, Prototype = prototype };
		}

		/// <summary>
		/// typeof alone does not run a class's static constructor, and that is what registers it.
		/// </summary>
		internal static RegisteredType Get(Type type)
		{
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			lock (registered)
				return registered[type];
		}
	}
}
