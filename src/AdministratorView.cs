/*
 * Maps one stored row, keyed by a Guid, onto a class with 29 private fields that are read and
 * written through an attached OpenAccess state manager. Each public property calls a static
 * getter/setter pair. While the object is managed, that pair asks the state manager to load a slot
 * or to record a change; otherwise it uses the private field directly. The static constructor
 * registers the fields in slot order, and the runtime moves values in and out through ReplaceField
 * and ProvideField using the same slot numbers. New instances get a state manager first, then
 * their flags, then keys or defaults.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess;

namespace DAL
{
	/// <summary>
	/// Marks userId as the identity field. It is the only field whose getter skips the state
	/// manager, and the only one copied from a GuidIdentity and into a new GuidIdentity in the
	/// methods below.
	/// </summary>
	[PersistentAttribute(IdentityField = "userId")]
	public class AdministratorView : PersistenceCapable
	{
		#region Field AdministratorFirstName
		/// <summary>
		/// Backing field for slot 0, which matches fields[0] in the static constructor and case 0
		/// in ReplaceField and ProvideField. Outside those OpenAccess methods it is reached only
		/// through the static accessor pair, so loading and change tracking are not bypassed.
		/// </summary>
		private string administratorFirstName;
		
		/// <summary>
		/// The alias names the private field this property stands for. It is the same string the
		/// static constructor looks up by reflection.
		/// </summary>
		[FieldAlias("administratorFirstName")]
		public string AdministratorFirstName
		{
			// Routed through the static getter so that reading a managed object can load this slot
			// first.
			get
			{
				return OpenAccessEnhancedGetadministratorFirstName(this);
			}
			// Routed through the static setter so that a managed object reports the change to its
			// state manager instead of only overwriting the field.
			set
			{
				OpenAccessEnhancedSetadministratorFirstName(this, value);
			}
		}
		/// <summary>
		/// Static, so it takes the instance as a parameter. The load path runs only when the flags
		/// are positive, a state manager is attached and the slot is not yet loaded. In every other
		/// case the private field is returned as it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetadministratorFirstName(AdministratorView instance)
		{
			// Flags of 0 skip the state manager entirely, as do negative flags. A fresh instance
			// has 0, and so does a deserialized one, because the flags field is NonSerialized. The
			// setter tests != 0 instead, so a negative value reads directly here but still writes
			// through the manager.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				// Read once into a local so that the null test and the later calls use the same
				// reference.
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// The slot number is the inherited count plus 0.
					// OpenAccessEnhancedInheritedFieldCount is static readonly and is not assigned
					// in this class, so it stays 0 and this slot is fields[0].
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+0;
					// When the slot is already loaded, the field is current and is returned below.
					// Otherwise getStringField receives the current field value and its result is
					// returned; the private field is not written on this path.
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getStringField(instance, _slotInThisClass, instance.administratorFirstName);
				}
			}
			// Reached when there is no state manager, when the flags are not positive, or when the
			// slot is already loaded.
			return instance.administratorFirstName; 
		}
		/// <summary>
		/// Unlike the getter, this takes the managed path for any non-zero flags. In that path it
		/// passes both the old field value and the new value to the state manager and returns
		/// without assigning the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetadministratorFirstName(AdministratorView instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					// Passes the slot number, the old value and the new value. Any update of the
					// private field on this path is left to the state manager.
					_smgr.setStringField(instance, OpenAccessEnhancedInheritedFieldCount+0, instance.administratorFirstName, value); 
					return;
				}
			}
			// Direct write when there is no state manager or the flags are 0. One example is
			// OpenAccessEnhancedNewInstance(sm), whose defaults are set before
			// OpenAccessEnhancedReplaceFlags runs.
			instance.administratorFirstName = value;
		}
		#endregion
		
		#region Field AdministratorId
		/// <summary>
		/// Slot 1. Unlike userId, this Guid goes through the full load and change-tracking pair.
		/// </summary>
		private System.Guid administratorId;
		
		[FieldAlias("administratorId")]
		public System.Guid AdministratorId
		{
			get
			{
				return OpenAccessEnhancedGetadministratorId(this);
			}
			set
			{
				OpenAccessEnhancedSetadministratorId(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetadministratorId(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// With the inherited count at 0 this is fields[1]. It is loaded through the
					// Guid-typed state manager call and replaced and provided through the
					// Guid-typed calls in case 1.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+1;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getGuidField(instance, _slotInThisClass, instance.administratorId);
				}
			}
			return instance.administratorId; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetadministratorId(AdministratorView instance, System.Guid value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					// Must use the same slot number as the getter. If the two differed, a write
					// would be reported under a different slot from the one reads load.
					_smgr.setGuidField(instance, OpenAccessEnhancedInheritedFieldCount+1, instance.administratorId, value); 
					return;
				}
			}
			instance.administratorId = value;
		}
		#endregion
		
		#region Field AdministratorLastName
		/// <summary>
		/// Slot 2, a string handled exactly like slot 0.
		/// </summary>
		private string administratorLastName;
		
		[FieldAlias("administratorLastName")]
		public string AdministratorLastName
		{
			get
			{
				return OpenAccessEnhancedGetadministratorLastName(this);
			}
			set
			{
				OpenAccessEnhancedSetadministratorLastName(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetadministratorLastName(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 2 matches fields[2] and case 2 in ReplaceField and ProvideField. All
					// three must change together if fields are reordered.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+2;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getStringField(instance, _slotInThisClass, instance.administratorLastName);
				}
			}
			return instance.administratorLastName; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetadministratorLastName(AdministratorView instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					// The old field value is passed even when the slot has never been loaded; the
					// setter does not check isLoaded.
					_smgr.setStringField(instance, OpenAccessEnhancedInheritedFieldCount+2, instance.administratorLastName, value); 
					return;
				}
			}
			instance.administratorLastName = value;
		}
		#endregion
		
		#region Field ApplicationId
		/// <summary>
		/// Slot 3, a Guid with lazy loading, separate from the identity key in slot 27.
		/// </summary>
		private System.Guid applicationId;
		
		[FieldAlias("applicationId")]
		public System.Guid ApplicationId
		{
			get
			{
				return OpenAccessEnhancedGetapplicationId(this);
			}
			set
			{
				OpenAccessEnhancedSetapplicationId(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetapplicationId(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 3; same flow as slot 1, using getGuidField with the current field as
					// the fallback argument.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+3;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getGuidField(instance, _slotInThisClass, instance.applicationId);
				}
			}
			return instance.applicationId; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetapplicationId(AdministratorView instance, System.Guid value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setGuidField(instance, OpenAccessEnhancedInheritedFieldCount+3, instance.applicationId, value); 
					return;
				}
			}
			instance.applicationId = value;
		}
		#endregion
		
		#region Field Comment
		/// <summary>
		/// Slot 4, a string with no length or null check in this class.
		/// </summary>
		private string comment;
		
		[FieldAlias("comment")]
		public string Comment
		{
			get
			{
				return OpenAccessEnhancedGetcomment(this);
			}
			set
			{
				OpenAccessEnhancedSetcomment(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcomment(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 4. The getter may return null if the field was never set and the state
					// manager returns it unchanged.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+4;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getStringField(instance, _slotInThisClass, instance.comment);
				}
			}
			return instance.comment; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcomment(AdministratorView instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setStringField(instance, OpenAccessEnhancedInheritedFieldCount+4, instance.comment, value); 
					return;
				}
			}
			instance.comment = value;
		}
		#endregion
		
		#region Field CreateDate
		/// <summary>
		/// Slot 5. OpenAccessEnhancedNewInstance(sm) gives it no explicit default, so a new
		/// instance keeps default(DateTime) here.
		/// </summary>
		private System.DateTime createDate;
		
		[FieldAlias("createDate")]
		public System.DateTime CreateDate
		{
			get
			{
				return OpenAccessEnhancedGetcreateDate(this);
			}
			set
			{
				OpenAccessEnhancedSetcreateDate(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetcreateDate(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+5;
					// DateTime has no typed call, so getObjectField receives the field boxed and
					// its object result is unboxed back. A null result would make this cast throw
					// NullReferenceException; ReplaceField checks for null for the same slot.
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return (System.DateTime)_smgr.getObjectField(instance, _slotInThisClass, instance.createDate);
				}
			}
			return instance.createDate; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcreateDate(AdministratorView instance, System.DateTime value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					// Old and new DateTime values are boxed to object for setObjectField.
					_smgr.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount+5, instance.createDate, value); 
					return;
				}
			}
			instance.createDate = value;
		}
		#endregion
		
		#region Field Email
		/// <summary>
		/// Slot 6, a string. It is independent of loweredEmail in slot 18; nothing here keeps the
		/// two in step.
		/// </summary>
		private string email;
		
		[FieldAlias("email")]
		public string Email
		{
			get
			{
				return OpenAccessEnhancedGetemail(this);
			}
			set
			{
				OpenAccessEnhancedSetemail(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetemail(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 6; string flow as in slot 0.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+6;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getStringField(instance, _slotInThisClass, instance.email);
				}
			}
			return instance.email; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetemail(AdministratorView instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setStringField(instance, OpenAccessEnhancedInheritedFieldCount+6, instance.email, value); 
					return;
				}
			}
			instance.email = value;
		}
		#endregion
		
		#region Field FailedPasswordAnswerAttemptCount
		/// <summary>
		/// Slot 7, an int with no range check in this class. OpenAccessEnhancedNewInstance(sm)
		/// starts it at 0.
		/// </summary>
		private int failedPasswordAnswerAttemptCount;
		
		[FieldAlias("failedPasswordAnswerAttemptCount")]
		public int FailedPasswordAnswerAttemptCount
		{
			get
			{
				return OpenAccessEnhancedGetfailedPasswordAnswerAttemptCount(this);
			}
			set
			{
				OpenAccessEnhancedSetfailedPasswordAnswerAttemptCount(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetfailedPasswordAnswerAttemptCount(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+7;
					// Slot 7. getIntField takes the current int as its fallback argument and
					// returns an int, so no cast is needed, unlike the DateTime slots.
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getIntField(instance, _slotInThisClass, instance.failedPasswordAnswerAttemptCount);
				}
			}
			return instance.failedPasswordAnswerAttemptCount; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfailedPasswordAnswerAttemptCount(AdministratorView instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					// setIntField receives the old and new counts. Increments done by callers as
					// read-then-set go through the getter and then this setter.
					_smgr.setIntField(instance, OpenAccessEnhancedInheritedFieldCount+7, instance.failedPasswordAnswerAttemptCount, value); 
					return;
				}
			}
			instance.failedPasswordAnswerAttemptCount = value;
		}
		#endregion
		
		#region Field FailedPasswordAnswerAttemptWindowStart
		/// <summary>
		/// Slot 8, a DateTime. OpenAccessEnhancedNewInstance(sm) does not default it.
		/// </summary>
		private System.DateTime failedPasswordAnswerAttemptWindowStart;
		
		[FieldAlias("failedPasswordAnswerAttemptWindowStart")]
		public System.DateTime FailedPasswordAnswerAttemptWindowStart
		{
			get
			{
				return OpenAccessEnhancedGetfailedPasswordAnswerAttemptWindowStart(this);
			}
			set
			{
				OpenAccessEnhancedSetfailedPasswordAnswerAttemptWindowStart(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetfailedPasswordAnswerAttemptWindowStart(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+8;
					// Slot 8; boxed-object path with an unboxing cast, as in slot 5.
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return (System.DateTime)_smgr.getObjectField(instance, _slotInThisClass, instance.failedPasswordAnswerAttemptWindowStart);
				}
			}
			return instance.failedPasswordAnswerAttemptWindowStart; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfailedPasswordAnswerAttemptWindowStart(AdministratorView instance, System.DateTime value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount+8, instance.failedPasswordAnswerAttemptWindowStart, value); 
					return;
				}
			}
			instance.failedPasswordAnswerAttemptWindowStart = value;
		}
		#endregion
		
		#region Field FailedPasswordAttemptCount
		/// <summary>
		/// Slot 9, an int. OpenAccessEnhancedNewInstance(sm) starts it at 0.
		/// </summary>
		private int failedPasswordAttemptCount;
		
		[FieldAlias("failedPasswordAttemptCount")]
		public int FailedPasswordAttemptCount
		{
			get
			{
				return OpenAccessEnhancedGetfailedPasswordAttemptCount(this);
			}
			set
			{
				OpenAccessEnhancedSetfailedPasswordAttemptCount(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetfailedPasswordAttemptCount(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 9; int flow as in slot 7.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+9;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getIntField(instance, _slotInThisClass, instance.failedPasswordAttemptCount);
				}
			}
			return instance.failedPasswordAttemptCount; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfailedPasswordAttemptCount(AdministratorView instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setIntField(instance, OpenAccessEnhancedInheritedFieldCount+9, instance.failedPasswordAttemptCount, value); 
					return;
				}
			}
			instance.failedPasswordAttemptCount = value;
		}
		#endregion
		
		#region Field FailedPasswordAttemptWindowStart
		/// <summary>
		/// Slot 10, a DateTime left at default(DateTime) by OpenAccessEnhancedNewInstance(sm).
		/// </summary>
		private System.DateTime failedPasswordAttemptWindowStart;
		
		[FieldAlias("failedPasswordAttemptWindowStart")]
		public System.DateTime FailedPasswordAttemptWindowStart
		{
			get
			{
				return OpenAccessEnhancedGetfailedPasswordAttemptWindowStart(this);
			}
			set
			{
				OpenAccessEnhancedSetfailedPasswordAttemptWindowStart(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetfailedPasswordAttemptWindowStart(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+10;
					// Slot 10; boxed-object path as in slot 5.
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return (System.DateTime)_smgr.getObjectField(instance, _slotInThisClass, instance.failedPasswordAttemptWindowStart);
				}
			}
			return instance.failedPasswordAttemptWindowStart; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfailedPasswordAttemptWindowStart(AdministratorView instance, System.DateTime value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount+10, instance.failedPasswordAttemptWindowStart, value); 
					return;
				}
			}
			instance.failedPasswordAttemptWindowStart = value;
		}
		#endregion
		
		#region Field IsAnonymous
		/// <summary>
		/// Slot 11, a bool. OpenAccessEnhancedNewInstance(sm) starts it at false.
		/// </summary>
		private bool isAnonymous;
		
		[FieldAlias("isAnonymous")]
		public bool IsAnonymous
		{
			get
			{
				return OpenAccessEnhancedGetisAnonymous(this);
			}
			set
			{
				OpenAccessEnhancedSetisAnonymous(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGetisAnonymous(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+11;
					// Slot 11. getBooleanField returns bool directly, with the current field as
					// the fallback argument.
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getBooleanField(instance, _slotInThisClass, instance.isAnonymous);
				}
			}
			return instance.isAnonymous; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetisAnonymous(AdministratorView instance, bool value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					// setBooleanField receives the old and new flags even when they are equal;
					// there is no equality short-cut here.
					_smgr.setBooleanField(instance, OpenAccessEnhancedInheritedFieldCount+11, instance.isAnonymous, value); 
					return;
				}
			}
			instance.isAnonymous = value;
		}
		#endregion
		
		#region Field IsApproved
		/// <summary>
		/// Slot 12, a bool started at false by OpenAccessEnhancedNewInstance(sm).
		/// </summary>
		private bool isApproved;
		
		[FieldAlias("isApproved")]
		public bool IsApproved
		{
			get
			{
				return OpenAccessEnhancedGetisApproved(this);
			}
			set
			{
				OpenAccessEnhancedSetisApproved(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGetisApproved(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 12; bool flow as in slot 11.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+12;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getBooleanField(instance, _slotInThisClass, instance.isApproved);
				}
			}
			return instance.isApproved; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetisApproved(AdministratorView instance, bool value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setBooleanField(instance, OpenAccessEnhancedInheritedFieldCount+12, instance.isApproved, value); 
					return;
				}
			}
			instance.isApproved = value;
		}
		#endregion
		
		#region Field IsLockedOut
		/// <summary>
		/// Slot 13, a bool started at false by OpenAccessEnhancedNewInstance(sm).
		/// </summary>
		private bool isLockedOut;
		
		[FieldAlias("isLockedOut")]
		public bool IsLockedOut
		{
			get
			{
				return OpenAccessEnhancedGetisLockedOut(this);
			}
			set
			{
				OpenAccessEnhancedSetisLockedOut(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGetisLockedOut(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 13; bool flow as in slot 11. Nothing in this class links it to
					// lastLockoutDate in slot 15.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+13;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getBooleanField(instance, _slotInThisClass, instance.isLockedOut);
				}
			}
			return instance.isLockedOut; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetisLockedOut(AdministratorView instance, bool value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setBooleanField(instance, OpenAccessEnhancedInheritedFieldCount+13, instance.isLockedOut, value); 
					return;
				}
			}
			instance.isLockedOut = value;
		}
		#endregion
		
		#region Field LastActivityDate
		/// <summary>
		/// Slot 14, a DateTime. OpenAccessEnhancedNewInstance(sm) sets it to a fixed early date
		/// instead of default(DateTime).
		/// </summary>
		private System.DateTime lastActivityDate;
		
		[FieldAlias("lastActivityDate")]
		public System.DateTime LastActivityDate
		{
			get
			{
				return OpenAccessEnhancedGetlastActivityDate(this);
			}
			set
			{
				OpenAccessEnhancedSetlastActivityDate(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetlastActivityDate(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+14;
					// Slot 14; boxed-object path as in slot 5.
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return (System.DateTime)_smgr.getObjectField(instance, _slotInThisClass, instance.lastActivityDate);
				}
			}
			return instance.lastActivityDate; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlastActivityDate(AdministratorView instance, System.DateTime value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount+14, instance.lastActivityDate, value); 
					return;
				}
			}
			instance.lastActivityDate = value;
		}
		#endregion
		
		#region Field LastLockoutDate
		/// <summary>
		/// Slot 15, a DateTime given the same fixed early date as slot 14 in
		/// OpenAccessEnhancedNewInstance(sm).
		/// </summary>
		private System.DateTime lastLockoutDate;
		
		[FieldAlias("lastLockoutDate")]
		public System.DateTime LastLockoutDate
		{
			get
			{
				return OpenAccessEnhancedGetlastLockoutDate(this);
			}
			set
			{
				OpenAccessEnhancedSetlastLockoutDate(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetlastLockoutDate(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 15; boxed-object path as in slot 5.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+15;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return (System.DateTime)_smgr.getObjectField(instance, _slotInThisClass, instance.lastLockoutDate);
				}
			}
			return instance.lastLockoutDate; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlastLockoutDate(AdministratorView instance, System.DateTime value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount+15, instance.lastLockoutDate, value); 
					return;
				}
			}
			instance.lastLockoutDate = value;
		}
		#endregion
		
		#region Field LastLoginDate
		/// <summary>
		/// Slot 16, a DateTime with the same fixed default as slots 14 and 15.
		/// </summary>
		private System.DateTime lastLoginDate;
		
		[FieldAlias("lastLoginDate")]
		public System.DateTime LastLoginDate
		{
			get
			{
				return OpenAccessEnhancedGetlastLoginDate(this);
			}
			set
			{
				OpenAccessEnhancedSetlastLoginDate(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetlastLoginDate(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 16; boxed-object path as in slot 5.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+16;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return (System.DateTime)_smgr.getObjectField(instance, _slotInThisClass, instance.lastLoginDate);
				}
			}
			return instance.lastLoginDate; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlastLoginDate(AdministratorView instance, System.DateTime value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount+16, instance.lastLoginDate, value); 
					return;
				}
			}
			instance.lastLoginDate = value;
		}
		#endregion
		
		#region Field LastPasswordChangedDate
		/// <summary>
		/// Slot 17, the last of the four DateTime slots given the fixed default in
		/// OpenAccessEnhancedNewInstance(sm).
		/// </summary>
		private System.DateTime lastPasswordChangedDate;
		
		[FieldAlias("lastPasswordChangedDate")]
		public System.DateTime LastPasswordChangedDate
		{
			get
			{
				return OpenAccessEnhancedGetlastPasswordChangedDate(this);
			}
			set
			{
				OpenAccessEnhancedSetlastPasswordChangedDate(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetlastPasswordChangedDate(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 17; boxed-object path as in slot 5.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+17;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return (System.DateTime)_smgr.getObjectField(instance, _slotInThisClass, instance.lastPasswordChangedDate);
				}
			}
			return instance.lastPasswordChangedDate; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlastPasswordChangedDate(AdministratorView instance, System.DateTime value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount+17, instance.lastPasswordChangedDate, value); 
					return;
				}
			}
			instance.lastPasswordChangedDate = value;
		}
		#endregion
		
		#region Field LoweredEmail
		/// <summary>
		/// Slot 18, a string. This class never derives it from Email; callers must set both.
		/// </summary>
		private string loweredEmail;
		
		[FieldAlias("loweredEmail")]
		public string LoweredEmail
		{
			get
			{
				return OpenAccessEnhancedGetloweredEmail(this);
			}
			set
			{
				OpenAccessEnhancedSetloweredEmail(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetloweredEmail(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 18; string flow as in slot 0.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+18;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getStringField(instance, _slotInThisClass, instance.loweredEmail);
				}
			}
			return instance.loweredEmail; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetloweredEmail(AdministratorView instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					// Setting Email does not pass through here, so this slot changes only when it
					// is assigned itself.
					_smgr.setStringField(instance, OpenAccessEnhancedInheritedFieldCount+18, instance.loweredEmail, value); 
					return;
				}
			}
			instance.loweredEmail = value;
		}
		#endregion
		
		#region Field LoweredUserName
		/// <summary>
		/// Slot 19, a string. Like loweredEmail, it is set independently of UserName in slot 28.
		/// </summary>
		private string loweredUserName;
		
		[FieldAlias("loweredUserName")]
		public string LoweredUserName
		{
			get
			{
				return OpenAccessEnhancedGetloweredUserName(this);
			}
			set
			{
				OpenAccessEnhancedSetloweredUserName(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetloweredUserName(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 19; string flow as in slot 0.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+19;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getStringField(instance, _slotInThisClass, instance.loweredUserName);
				}
			}
			return instance.loweredUserName; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetloweredUserName(AdministratorView instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setStringField(instance, OpenAccessEnhancedInheritedFieldCount+19, instance.loweredUserName, value); 
					return;
				}
			}
			instance.loweredUserName = value;
		}
		#endregion
		
		#region Field MobileAlias
		/// <summary>
		/// Slot 20, a string with no checks in this class.
		/// </summary>
		private string mobileAlias;
		
		[FieldAlias("mobileAlias")]
		public string MobileAlias
		{
			get
			{
				return OpenAccessEnhancedGetmobileAlias(this);
			}
			set
			{
				OpenAccessEnhancedSetmobileAlias(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetmobileAlias(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 20; string flow as in slot 0.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+20;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getStringField(instance, _slotInThisClass, instance.mobileAlias);
				}
			}
			return instance.mobileAlias; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmobileAlias(AdministratorView instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setStringField(instance, OpenAccessEnhancedInheritedFieldCount+20, instance.mobileAlias, value); 
					return;
				}
			}
			instance.mobileAlias = value;
		}
		#endregion
		
		#region Field MobilePIN
		/// <summary>
		/// Slot 21, a string stored and returned exactly as given.
		/// </summary>
		private string mobilePIN;
		
		[FieldAlias("mobilePIN")]
		public string MobilePIN
		{
			get
			{
				return OpenAccessEnhancedGetmobilePIN(this);
			}
			set
			{
				OpenAccessEnhancedSetmobilePIN(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetmobilePIN(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 21; string flow as in slot 0.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+21;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getStringField(instance, _slotInThisClass, instance.mobilePIN);
				}
			}
			return instance.mobilePIN; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmobilePIN(AdministratorView instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setStringField(instance, OpenAccessEnhancedInheritedFieldCount+21, instance.mobilePIN, value); 
					return;
				}
			}
			instance.mobilePIN = value;
		}
		#endregion
		
		#region Field Password
		/// <summary>
		/// Slot 22, a string. This class stores it exactly as assigned and applies no
		/// transformation of its own.
		/// </summary>
		private string password;
		
		[FieldAlias("password")]
		public string Password
		{
			get
			{
				return OpenAccessEnhancedGetpassword(this);
			}
			set
			{
				OpenAccessEnhancedSetpassword(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpassword(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 22; string flow as in slot 0.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+22;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getStringField(instance, _slotInThisClass, instance.password);
				}
			}
			return instance.password; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpassword(AdministratorView instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					// The old and new values are both passed to the state manager unchanged.
					_smgr.setStringField(instance, OpenAccessEnhancedInheritedFieldCount+22, instance.password, value); 
					return;
				}
			}
			instance.password = value;
		}
		#endregion
		
		#region Field PasswordAnswer
		/// <summary>
		/// Slot 23, a string stored exactly as assigned.
		/// </summary>
		private string passwordAnswer;
		
		[FieldAlias("passwordAnswer")]
		public string PasswordAnswer
		{
			get
			{
				return OpenAccessEnhancedGetpasswordAnswer(this);
			}
			set
			{
				OpenAccessEnhancedSetpasswordAnswer(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpasswordAnswer(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 23; string flow as in slot 0.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+23;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getStringField(instance, _slotInThisClass, instance.passwordAnswer);
				}
			}
			return instance.passwordAnswer; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpasswordAnswer(AdministratorView instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setStringField(instance, OpenAccessEnhancedInheritedFieldCount+23, instance.passwordAnswer, value); 
					return;
				}
			}
			instance.passwordAnswer = value;
		}
		#endregion
		
		#region Field PasswordFormat
		/// <summary>
		/// Slot 24, a plain int with no range check here. OpenAccessEnhancedNewInstance(sm) starts
		/// it at 0.
		/// </summary>
		private int passwordFormat;
		
		[FieldAlias("passwordFormat")]
		public int PasswordFormat
		{
			get
			{
				return OpenAccessEnhancedGetpasswordFormat(this);
			}
			set
			{
				OpenAccessEnhancedSetpasswordFormat(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetpasswordFormat(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+24;
					// Slot 24; int flow as in slot 7.
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getIntField(instance, _slotInThisClass, instance.passwordFormat);
				}
			}
			return instance.passwordFormat; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpasswordFormat(AdministratorView instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					// Any int is accepted and forwarded. Nothing in this class relates it to
					// password or passwordSalt.
					_smgr.setIntField(instance, OpenAccessEnhancedInheritedFieldCount+24, instance.passwordFormat, value); 
					return;
				}
			}
			instance.passwordFormat = value;
		}
		#endregion
		
		#region Field PasswordQuestion
		/// <summary>
		/// Slot 25, a string stored exactly as assigned.
		/// </summary>
		private string passwordQuestion;
		
		[FieldAlias("passwordQuestion")]
		public string PasswordQuestion
		{
			get
			{
				return OpenAccessEnhancedGetpasswordQuestion(this);
			}
			set
			{
				OpenAccessEnhancedSetpasswordQuestion(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpasswordQuestion(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 25; string flow as in slot 0.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+25;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getStringField(instance, _slotInThisClass, instance.passwordQuestion);
				}
			}
			return instance.passwordQuestion; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpasswordQuestion(AdministratorView instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setStringField(instance, OpenAccessEnhancedInheritedFieldCount+25, instance.passwordQuestion, value); 
					return;
				}
			}
			instance.passwordQuestion = value;
		}
		#endregion
		
		#region Field PasswordSalt
		/// <summary>
		/// Slot 26, a string. It is stored separately from password in slot 22 and never combined
		/// with it in this class.
		/// </summary>
		private string passwordSalt;
		
		[FieldAlias("passwordSalt")]
		public string PasswordSalt
		{
			get
			{
				return OpenAccessEnhancedGetpasswordSalt(this);
			}
			set
			{
				OpenAccessEnhancedSetpasswordSalt(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpasswordSalt(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 26; string flow as in slot 0.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+26;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getStringField(instance, _slotInThisClass, instance.passwordSalt);
				}
			}
			return instance.passwordSalt; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpasswordSalt(AdministratorView instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					_smgr.setStringField(instance, OpenAccessEnhancedInheritedFieldCount+26, instance.passwordSalt, value); 
					return;
				}
			}
			instance.passwordSalt = value;
		}
		#endregion
		
		#region Field UserId
		/// <summary>
		/// Slot 27 and the identity key. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it from
		/// a GuidIdentity, and OpenAccessEnhancedNewObjectIdInstance builds a GuidIdentity from it.
		/// </summary>
		private System.Guid userId;
		
		[FieldAlias("userId")]
		public System.Guid UserId
		{
			get
			{
				return OpenAccessEnhancedGetuserId(this); 
			}
			set
			{
				OpenAccessEnhancedSetuserId(this, value); 
			}
		}
		/// <summary>
		/// Always returns the private field, with no flag check and no load. The key is therefore
		/// expected in the field as soon as an instance is built from an object id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetuserId(AdministratorView instance)
		{
			return instance.userId;
		}
		/// <summary>
		/// Ignores the flags. Any attached state manager receives the change for slot 27; only an
		/// object with no state manager has the field written directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuserId(AdministratorView instance, System.Guid value)
		{
			var _smgr = instance.OpenAccessEnhancedStateManager;
			if (_smgr != null)
				_smgr.setGuidField(instance, OpenAccessEnhancedInheritedFieldCount+27, instance.userId, value);
			else
				instance.userId = value;
		}
		#endregion
		
		#region Field UserName
		/// <summary>
		/// Slot 28, the highest slot. fields[28] and case 28 must stay the last entries unless
		/// OpenAccessEnhancedSlotCount grows too.
		/// </summary>
		private string userName;
		
		[FieldAlias("userName")]
		public string UserName
		{
			get
			{
				return OpenAccessEnhancedGetuserName(this);
			}
			set
			{
				OpenAccessEnhancedSetuserName(this, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetuserName(AdministratorView instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager; 
				if (_smgr != null)
				{
					// Slot 28; string flow as in slot 0.
					int _slotInThisClass = OpenAccessEnhancedInheritedFieldCount+28;
					if (!_smgr.isLoaded(instance, _slotInThisClass)) 
						return _smgr.getStringField(instance, _slotInThisClass, instance.userName);
				}
			}
			return instance.userName; 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuserName(AdministratorView instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				var _smgr = instance.OpenAccessEnhancedStateManager;
				if (_smgr != null)
				{
					// Same slot number as the getter, 0 + 28.
					_smgr.setStringField(instance, OpenAccessEnhancedInheritedFieldCount+28, instance.userName, value); 
					return;
				}
			}
			instance.userName = value;
		}
		#endregion
		
		#region OpenAccess code
		
		/// <summary>
		/// Each of these query methods returns false when no state manager is attached. An
		/// unmanaged or cloned instance therefore reports itself as not persistent, not
		/// transactional, not new, not dirty and not deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isPersistent(this); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isTransactional(this); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isNew(this); 
		}

		/// <summary>
		/// Takes a field name, not a slot number like the accessors, and passes it to the state
		/// manager unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(System.String fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName); 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isDeleted(this); 
		}
		/// <summary>
		/// Without a state manager this is a no-op, so marking an unmanaged object dirty leaves no
		/// trace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(System.String fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName); 
		}
		/// <summary>
		/// Returns null for an unmanaged instance, so callers must check before using the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Null when unmanaged; otherwise the state manager supplies the id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public System.Object OpenAccessEnhancedGetObjectId()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.getObjectId(this);
		}
		/// <summary>
		/// Same null rule as OpenAccessEnhancedGetObjectId, but asks for the transactional id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public System.Object OpenAccessEnhancedGetTransactionalObjectId()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
		}
		/// <summary>
		/// If a manager is already attached, that manager decides what replaces it through
		/// replacingStateManager, so the result need not be sm. Only the first attachment assigns
		/// sm directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				this.OpenAccessEnhancedStateManager = sm;
		}

		/// <summary>
		/// Runs once, before the type is first used. It builds the slot table and registers it with
		/// the runtime together with a prototype instance.
		/// </summary>
		static AdministratorView()
		{
			// The length of the fields array, and the count that
			// OpenAccessEnhancedGetManagedFieldCount adds to the inherited one.
			OpenAccessEnhancedSlotCount = 29;
			// Array position is the slot number. fields[n] must name the field whose accessors use
			// InheritedFieldCount+n and whose ReplaceField and ProvideField case is n.
			System.Reflection.FieldInfo[] fields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
			// Type.GetField returns null when the name matches no private instance field, so
			// renaming a field means renaming the string here as well.
			fields[0] = typeof(AdministratorView).GetField("administratorFirstName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[1] = typeof(AdministratorView).GetField("administratorId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[2] = typeof(AdministratorView).GetField("administratorLastName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[3] = typeof(AdministratorView).GetField("applicationId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[4] = typeof(AdministratorView).GetField("comment", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[5] = typeof(AdministratorView).GetField("createDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[6] = typeof(AdministratorView).GetField("email", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[7] = typeof(AdministratorView).GetField("failedPasswordAnswerAttemptCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[8] = typeof(AdministratorView).GetField("failedPasswordAnswerAttemptWindowStart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[9] = typeof(AdministratorView).GetField("failedPasswordAttemptCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[10] = typeof(AdministratorView).GetField("failedPasswordAttemptWindowStart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[11] = typeof(AdministratorView).GetField("isAnonymous", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[12] = typeof(AdministratorView).GetField("isApproved", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[13] = typeof(AdministratorView).GetField("isLockedOut", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[14] = typeof(AdministratorView).GetField("lastActivityDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[15] = typeof(AdministratorView).GetField("lastLockoutDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[16] = typeof(AdministratorView).GetField("lastLoginDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[17] = typeof(AdministratorView).GetField("lastPasswordChangedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[18] = typeof(AdministratorView).GetField("loweredEmail", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[19] = typeof(AdministratorView).GetField("loweredUserName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[20] = typeof(AdministratorView).GetField("mobileAlias", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[21] = typeof(AdministratorView).GetField("mobilePIN", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[22] = typeof(AdministratorView).GetField("password", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[23] = typeof(AdministratorView).GetField("passwordAnswer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[24] = typeof(AdministratorView).GetField("passwordFormat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[25] = typeof(AdministratorView).GetField("passwordQuestion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[26] = typeof(AdministratorView).GetField("passwordSalt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[27] = typeof(AdministratorView).GetField("userId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[28] = typeof(AdministratorView).GetField("userName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			// Null means no persistent base class, which fits the inherited field count staying 0.
			System.Type superClass = null;
			// The prototype instance is built during type initialization, so it has no state
			// manager and flags of 0.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AdministratorView), fields, superClass, new AdministratorView());
		}
		/// <summary>
		/// 29 + 0 = 29, the number of slots ReplaceField and ProvideField accept.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Not assigned anywhere in this class, so it keeps the default 0. Every slot expression
		/// InheritedFieldCount+n therefore equals n.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// NonSerialized, so a serialized copy arrives with no state manager and acts as a plain
		/// object.
		/// </summary>
		[System.NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Is 0 after construction or deserialization, is set from the state manager by
		/// OpenAccessEnhancedReplaceFlags, and is forced to 1 on clones. The accessors read it to
		/// decide whether to consult the state manager.
		/// </summary>
		[System.NonSerialized]
		protected System.Int16 OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 29 in the static constructor, which is also the length of the fields array.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(ObjectIdFieldSupplier supplier, object oid)
		{
		}

		/// <summary>
		/// Casts oid to GuidIdentity, which throws InvalidCastException for any other type, and
		/// then always throws MemberAccessException. Keys for this class flow the other way, from
		/// the id into userId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
		{
            GuidIdentity o = (GuidIdentity)oid;
            {
                throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
            }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(ObjectIdFieldConsumer consumer, object oid)
		{
		}        

		/// <summary>
		/// Casts to GuidIdentity (throwing InvalidCastException otherwise) and writes its key
		/// straight into userId. This bypasses the setter, so no change is reported to the state
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
        {
            GuidIdentity o = (GuidIdentity)oid;
            this.userId = o.getKey();
        }

				
		/// <summary>
		/// Builds the id from the private userId. For this field the getter would return the same
		/// value, because it never consults the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance()
		{
			return new GuidIdentity(typeof(AdministratorView), this.userId);
		}

		/// <summary>
		/// Builds an id from a string; turning value into a key is left to GuidIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance(System.String value)
		{
			return new GuidIdentity(typeof(AdministratorView), value);
		} 
		/// <summary>
		/// Order matters here. The state manager is attached first because
		/// OpenAccessEnhancedReplaceFlags returns early without one, and the key is copied last,
		/// straight into userId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, object oid)
		{
			var result = new AdministratorView();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}
		/// <summary>
		/// The defaults below are assigned after the state manager is attached but while the flags
		/// are still 0. Each setter therefore takes its direct branch and writes the field without
		/// reporting a change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm)
		{
			var result = new AdministratorView();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.FailedPasswordAnswerAttemptCount = 0;
			result.FailedPasswordAttemptCount = 0;
			result.IsAnonymous = false;
			result.IsApproved = false;
			result.IsLockedOut = false;
			// The four activity, lockout, login and password-changed dates get this fixed value
			// instead of default(DateTime). CreateDate and both window-start dates are not set
			// here and keep default(DateTime).
			result.LastActivityDate = new DateTime(1753, 1, 1, 0, 0, 0);
			result.LastLockoutDate = new DateTime(1753, 1, 1, 0, 0, 0);
			result.LastLoginDate = new DateTime(1753, 1, 1, 0, 0, 0);
			result.LastPasswordChangedDate = new DateTime(1753, 1, 1, 0, 0, 0);
			result.PasswordFormat = 0;
			// Flags are fetched only now, which keeps the assignments above as plain field writes.
			result.OpenAccessEnhancedReplaceFlags();
		return result;
		}
		
		/// <summary>
		/// Pulls one value from the state manager into a private field. The index is absolute and
		/// is reduced by the inherited count (0 here) to choose the case; for example, index 6
		/// selects email.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index)
		{
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.administratorFirstName = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 1:
					this.administratorId = OpenAccessEnhancedStateManager.replacingGuidField(this, index);
					break;
				case 2:
					this.administratorLastName = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 3:
					this.applicationId = OpenAccessEnhancedStateManager.replacingGuidField(this, index);
					break;
				case 4:
					this.comment = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				// If replacingObjectField returns null, the method returns at once and leaves
				// createDate unchanged. Otherwise the object is unboxed to DateTime.
				case 5:
					{
						object r = OpenAccessEnhancedStateManager.replacingObjectField(this, index);
						if (r == null) {
							return;
						}
						this.createDate = ((System.DateTime)(r));
						break;
					}
				case 6:
					this.email = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 7:
					this.failedPasswordAnswerAttemptCount = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				// Null leaves failedPasswordAnswerAttemptWindowStart as it was, the same rule as
				// case 5.
				case 8:
					{
						object r = OpenAccessEnhancedStateManager.replacingObjectField(this, index);
						if (r == null) {
							return;
						}
						this.failedPasswordAnswerAttemptWindowStart = ((System.DateTime)(r));
						break;
					}
				case 9:
					this.failedPasswordAttemptCount = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				// Null leaves failedPasswordAttemptWindowStart unchanged.
				case 10:
					{
						object r = OpenAccessEnhancedStateManager.replacingObjectField(this, index);
						if (r == null) {
							return;
						}
						this.failedPasswordAttemptWindowStart = ((System.DateTime)(r));
						break;
					}
				case 11:
					this.isAnonymous = OpenAccessEnhancedStateManager.replacingBooleanField(this, index);
					break;
				case 12:
					this.isApproved = OpenAccessEnhancedStateManager.replacingBooleanField(this, index);
					break;
				case 13:
					this.isLockedOut = OpenAccessEnhancedStateManager.replacingBooleanField(this, index);
					break;
				// Null leaves lastActivityDate unchanged; the same check repeats for cases 15 to
				// 17.
				case 14:
					{
						object r = OpenAccessEnhancedStateManager.replacingObjectField(this, index);
						if (r == null) {
							return;
						}
						this.lastActivityDate = ((System.DateTime)(r));
						break;
					}
				case 15:
					{
						object r = OpenAccessEnhancedStateManager.replacingObjectField(this, index);
						if (r == null) {
							return;
						}
						this.lastLockoutDate = ((System.DateTime)(r));
						break;
					}
				case 16:
					{
						object r = OpenAccessEnhancedStateManager.replacingObjectField(this, index);
						if (r == null) {
							return;
						}
						this.lastLoginDate = ((System.DateTime)(r));
						break;
					}
				case 17:
					{
						object r = OpenAccessEnhancedStateManager.replacingObjectField(this, index);
						if (r == null) {
							return;
						}
						this.lastPasswordChangedDate = ((System.DateTime)(r));
						break;
					}
				case 18:
					this.loweredEmail = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 19:
					this.loweredUserName = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 20:
					this.mobileAlias = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 21:
					this.mobilePIN = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 22:
					this.password = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 23:
					this.passwordAnswer = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 24:
					this.passwordFormat = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 25:
					this.passwordQuestion = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 26:
					this.passwordSalt = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				// The identity field can be replaced here like any other slot, even though its
				// getter never consults the state manager.
				case 27:
					this.userId = OpenAccessEnhancedStateManager.replacingGuidField(this, index);
					break;
				case 28:
					this.userName = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				// Any index outside inherited+0 to inherited+28 throws. The slot shown in the
				// message is fixed at -1 rather than the bad index.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField: pushes one field's current value to the state
		/// manager using the typed provided call. DateTime values go through providedObjectField
		/// boxed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
		{
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.administratorFirstName);
					break;
				case 1:
					OpenAccessEnhancedStateManager.providedGuidField(this, index, this.administratorId);
					break;
				case 2:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.administratorLastName);
					break;
				case 3:
					OpenAccessEnhancedStateManager.providedGuidField(this, index, this.applicationId);
					break;
				case 4:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.comment);
					break;
				case 5:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.createDate);
					break;
				case 6:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.email);
					break;
				case 7:
					OpenAccessEnhancedStateManager.providedIntField(this, index, this.failedPasswordAnswerAttemptCount);
					break;
				case 8:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.failedPasswordAnswerAttemptWindowStart);
					break;
				case 9:
					OpenAccessEnhancedStateManager.providedIntField(this, index, this.failedPasswordAttemptCount);
					break;
				case 10:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.failedPasswordAttemptWindowStart);
					break;
				case 11:
					OpenAccessEnhancedStateManager.providedBooleanField(this, index, this.isAnonymous);
					break;
				case 12:
					OpenAccessEnhancedStateManager.providedBooleanField(this, index, this.isApproved);
					break;
				case 13:
					OpenAccessEnhancedStateManager.providedBooleanField(this, index, this.isLockedOut);
					break;
				case 14:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.lastActivityDate);
					break;
				case 15:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.lastLockoutDate);
					break;
				case 16:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.lastLoginDate);
					break;
				case 17:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.lastPasswordChangedDate);
					break;
				case 18:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.loweredEmail);
					break;
				case 19:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.loweredUserName);
					break;
				case 20:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.mobileAlias);
					break;
				case 21:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.mobilePIN);
					break;
				case 22:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.password);
					break;
				case 23:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.passwordAnswer);
					break;
				case 24:
					OpenAccessEnhancedStateManager.providedIntField(this, index, this.passwordFormat);
					break;
				case 25:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.passwordQuestion);
					break;
				case 26:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.passwordSalt);
					break;
				// Provides the raw userId, the same value OpenAccessEnhancedNewObjectIdInstance
				// uses.
				case 27:
					OpenAccessEnhancedStateManager.providedGuidField(this, index, this.userId);
					break;
				case 28:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.userName);
					break;
				// Out-of-range indexes throw, as in OpenAccessEnhancedReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyField(int index)
		{
		}
		
		/// <summary>
		/// A no-op without a state manager. OpenAccessEnhancedMemberwiseClone calls it before
		/// copying.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.preSerialize(this);
		}
		
		/// <summary>
		/// Does nothing without a state manager, so the flags keep their previous value (0 on a
		/// fresh instance) and the accessors keep using the fields directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}

		/// <summary>
		/// Replaces fields in array order. An empty array does nothing, and a null array throws
		/// NullReferenceException when Length is read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}		
		/// <summary>
		/// Provides fields in array order, with the same empty-array and null-array behaviour as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedCopyFields(object source, int[] fieldNumbers)
		{
		}
		/// <summary>
		/// Uses MemberwiseClone for a shallow copy: string references are shared and value fields
		/// are copied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual object OpenAccessEnhancedMemberwiseClone()
		{
			// Called before the copy is taken, so whatever preSerialize does to this object
			// happens before its fields are copied.
			OpenAccessEnhancedPreSerialize();
			AdministratorView clonedObject = (AdministratorView)this.MemberwiseClone();
			// Flags of 1 with a null state manager mean getters pass the > 0 test, find no manager
			// and return fields, and setters fall through to direct writes. The clone is therefore
			// detached.
			clonedObject.OpenAccessEnhancedFlags = 1;
			// Cleared so the clone does not share the original's state manager.
			clonedObject.OpenAccessEnhancedStateManager = null;
			return clonedObject;
		}

		#endregion
	}
}
