/*
 * Tests AdministratorView against the in-memory PersistenceManager. Store commits a row and Load
 * opens fresh hollow instances over it, so tests can load one id twice and see when a field is
 * fetched and which slots a commit writes back. Other tests cover instances made with new, object
 * ids when the key changes, serialization copies, and the exceptions expected for bad keys and
 * slots.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using DAL;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Xunit;

namespace DAL.Tests
{
	public class AdministratorViewTests
	{
		/// <summary>
		/// The value expected in the four last-date fields of a created instance; CreateDate stays
		/// default(DateTime).
		/// </summary>
		private static readonly DateTime ColumnDefault = new DateTime(1753, 1, 1);

		/// <summary>
		/// xUnit builds a new test-class instance for each Fact, so every test starts with an empty
		/// row store.
		/// </summary>
		private readonly PersistenceManager pm = new PersistenceManager();

		/// <summary>
		/// Creates and commits an administrator, and gives its id.
		/// </summary>
		private GuidIdentity Store(string userName, string email)
		{
			AdministratorView admin = (AdministratorView)this.pm.CreateInstance(typeof(AdministratorView));
			admin.UserId = Guid.NewGuid();
			admin.UserName = userName;
			admin.Email = email;
			// Commits everything pm holds; the new instance is written with every slot under a key
			// built from UserId.
			this.pm.Commit();
			return new GuidIdentity(typeof(AdministratorView), admin.UserId);
		}

		private AdministratorView Load(GuidIdentity id)
		{
			// Each call gives a new instance with its own state manager, so two loads of one id
			// share no values.
			return (AdministratorView)this.pm.GetObjectById(id);
		}

		[Fact]
		public void DetachedInstanceKeepsWhatIsSet()
		{
			Guid key = Guid.NewGuid();
			DateTime created = new DateTime(2020, 5, 6);
			// With no state manager, the test expects setters to keep values in the object and
			// every state query to answer false.
			AdministratorView admin = new AdministratorView { UserName = "ada", UserId = key, FailedPasswordAttemptCount = 3, IsLockedOut = true, CreateDate = created };
			Assert.Equal("ada", admin.UserName);
			Assert.Equal(key, admin.UserId);
			Assert.Equal(3, admin.FailedPasswordAttemptCount);
			Assert.True(admin.IsLockedOut);
			Assert.Equal(created, admin.CreateDate);
			Assert.False(admin.OpenAccessEnhancedIsPersistent() || admin.OpenAccessEnhancedIsTransactional() || admin.OpenAccessEnhancedIsNew() || admin.OpenAccessEnhancedIsDirty("userName") || admin.OpenAccessEnhancedIsDeleted());
			Assert.Null(admin.OpenAccessEnhancedGetObjectId());
		}

		[Fact]
		public void RuntimeCreatesFromRegisteredPrototypeWithSlotsInFieldOrder()
		{
			object created = this.pm.CreateInstance(typeof(AdministratorView));
			AdministratorView admin = Assert.IsType<AdministratorView>(created);
			Assert.Same(this.pm, admin.OpenAccessEnhancedGetPersistenceManager());
			// IsDirty finds a slot by its name in the registered field list, so this holds only if
			// the setters' slot numbers follow that order.
			admin.Email = "ada@example.org";
			Assert.True(admin.OpenAccessEnhancedIsDirty("email"));
			Assert.False(admin.OpenAccessEnhancedIsDirty("userName"));
		}

		[Fact]
		public void CreateGivesColumnDefaultsAndCommitsUnderUserId()
		{
			AdministratorView admin = (AdministratorView)this.pm.CreateInstance(typeof(AdministratorView));
			Assert.Equal(0, admin.FailedPasswordAttemptCount + admin.FailedPasswordAnswerAttemptCount + admin.PasswordFormat);
			Assert.False(admin.IsApproved || admin.IsLockedOut || admin.IsAnonymous);
			Assert.Equal(new[] { ColumnDefault, ColumnDefault, ColumnDefault, ColumnDefault }, new[] { admin.LastActivityDate, admin.LastLockoutDate, admin.LastLoginDate, admin.LastPasswordChangedDate });
			Assert.Equal(default(DateTime), admin.CreateDate);
			Assert.True(admin.OpenAccessEnhancedIsNew());
			// Default values are not changes: no slot is dirty until a setter runs.
			Assert.False(admin.OpenAccessEnhancedIsDirty("lastLoginDate") || admin.OpenAccessEnhancedIsDirty("isApproved") || admin.OpenAccessEnhancedIsDirty("passwordFormat"));

			admin.UserId = Guid.NewGuid();
			admin.UserName = "ada";
			Assert.True(admin.OpenAccessEnhancedIsDirty("userId") && admin.OpenAccessEnhancedIsDirty("userName"));
			this.pm.Commit();
			Assert.False(admin.OpenAccessEnhancedIsNew());
			AdministratorView loaded = this.Load(new GuidIdentity(typeof(AdministratorView), admin.UserId));
			Assert.Equal("ada", loaded.UserName);
			Assert.Equal(ColumnDefault, loaded.LastLoginDate);

			// A second new instance under the same UserId: Commit finds a row already stored under
			// that key and throws, and the first row is left as it was.
			AdministratorView twin = (AdministratorView)this.pm.CreateInstance(typeof(AdministratorView));
			twin.UserId = admin.UserId;
			twin.UserName = "alan";
			Assert.Throws<InvalidOperationException>(() => this.pm.Commit());
			Assert.Equal("ada", this.Load(new GuidIdentity(typeof(AdministratorView), admin.UserId)).UserName);
		}

		[Fact]
		public void LoadedInstanceReadsFieldsFromStoreWhenFirstRead()
		{
			GuidIdentity id = this.Store("ada", "ada@example.org");
			AdministratorView first = this.Load(id);
			Assert.Equal(id.getKey(), first.UserId);
			Assert.Equal("ada", first.UserName);

			AdministratorView second = this.Load(id);
			second.UserName = "countess";
			second.Email = "countess@example.org";
			this.pm.Commit();
			// UserName was loaded before the commit, so first keeps "ada"; Email was not, so it is
			// fetched now.
			Assert.Equal("ada", first.UserName);
			Assert.Equal("countess@example.org", first.Email);

			// Only Comment is dirty, so Commit takes every other slot from the stored row and
			// first's stale UserName is not written.
			first.Comment = "first";
			this.pm.Commit();
			Assert.Equal("countess", this.Load(id).UserName);
		}

		[Fact]
		public void ChangeCommitsAndDeleteRemovesTheRow()
		{
			GuidIdentity id = this.Store("ada", "ada@example.org");
			AdministratorView loaded = this.Load(id);
			Assert.False(loaded.OpenAccessEnhancedIsTransactional());
			loaded.Email = "countess@example.org";
			Assert.True(loaded.OpenAccessEnhancedIsDirty("email") && loaded.OpenAccessEnhancedIsTransactional());
			this.pm.Commit();
			AdministratorView reloaded = this.Load(id);
			Assert.Equal("countess@example.org", reloaded.Email);
			Assert.Equal("ada", reloaded.UserName);

			this.pm.Delete(reloaded);
			Assert.True(reloaded.OpenAccessEnhancedIsDeleted());
			// Commit removes the row and stops managing the instance.
			this.pm.Commit();
			Assert.Throws<KeyNotFoundException>(() => this.pm.GetObjectById(id));
		}

		[Fact]
		public void ObjectIdFollowsTheKey()
		{
			Guid key = Guid.NewGuid();
			AdministratorView admin = new AdministratorView { UserId = key };
			// GuidIdentity equality compares type and key, so both ways of building the id should
			// match.
			Assert.Equal(admin.OpenAccessEnhancedNewObjectIdInstance(), admin.OpenAccessEnhancedNewObjectIdInstance(key.ToString()));

			GuidIdentity id = this.Store("ada", "ada@example.org");
			AdministratorView loaded = this.Load(id);
			loaded.UserId = key;
			// The object id stays the one loaded under, while the transactional id follows the new
			// UserId.
			Assert.Equal(id, loaded.OpenAccessEnhancedGetObjectId());
			Assert.Equal(key, ((GuidIdentity)loaded.OpenAccessEnhancedGetTransactionalObjectId()).getKey());
			// Commit sees the changed key, moves the row under it and removes the old one.
			this.pm.Commit();
			Assert.Equal("ada", this.Load(new GuidIdentity(typeof(AdministratorView), key)).UserName);
			Assert.Throws<KeyNotFoundException>(() => this.pm.GetObjectById(id));
		}

		[Fact]
		public void DetachedCopiesHoldEveryField()
		{
			GuidIdentity id = this.Store("ada", "ada@example.org");
			AdministratorView serialized = this.Load(id);
			// Fetches every slot not yet loaded, so this instance keeps the values stored before
			// other's change.
			serialized.OpenAccessEnhancedPreSerialize();
			MethodInfo memberwiseClone = typeof(AdministratorView).GetMethod("OpenAccessEnhancedMemberwiseClone", BindingFlags.NonPublic | BindingFlags.Instance);
			// The test expects the clone of a hollow instance to hold every stored field anyway,
			// with no persistence manager.
			AdministratorView copy = (AdministratorView)memberwiseClone.Invoke(this.Load(id), null);

			AdministratorView other = this.Load(id);
			other.Email = "countess@example.org";
			this.pm.Commit();
			Assert.Equal("ada@example.org", serialized.Email);
			Assert.Null(copy.OpenAccessEnhancedGetPersistenceManager());
			Assert.Equal("ada@example.org", copy.Email);
			Assert.Equal("ada", copy.UserName);
			Assert.Equal(ColumnDefault, copy.LastLoginDate);
		}

		[Fact]
		public void KeyAndSlotErrorsThrow()
		{
			AdministratorView admin = new AdministratorView();
			Assert.Throws<MemberAccessException>(() => admin.OpenAccessEnhancedCopyKeyFieldsToObjectId(admin.OpenAccessEnhancedNewObjectIdInstance()));
			Assert.Throws<MemberAccessException>(() => admin.OpenAccessEnhancedReplaceField(29));
			Assert.Throws<MemberAccessException>(() => admin.OpenAccessEnhancedProvideField(-1));
			Assert.Throws<FormatException>(() => admin.OpenAccessEnhancedNewObjectIdInstance("not a guid"));
			// An oid that is a bare Guid rather than a GuidIdentity is expected to fail the cast.
			Assert.Throws<InvalidCastException>(() => admin.OpenAccessEnhancedNewInstance(null, Guid.NewGuid()));
		}

		[Fact]
		public void MakeDirtyMarksAFieldWithoutChangingIt()
		{
			GuidIdentity id = this.Store("ada", "ada@example.org");
			AdministratorView loaded = this.Load(id);
			// Marks the slot without setting it, so the read below still gets the stored value.
			loaded.OpenAccessEnhancedMakeDirty("email");
			Assert.True(loaded.OpenAccessEnhancedIsDirty("email"));
			Assert.Equal("ada@example.org", loaded.Email);
		}
	}
}
