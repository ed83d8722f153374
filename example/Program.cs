/*
 * Runs AdministratorView through the in-memory PersistenceManager. New instances reach the row
 * store only at Commit, GetObjectById gives a fresh hollow instance each time, and Delete takes
 * effect at the next Commit.
 */
using System;
using DAL;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;

namespace Example
{
	/// <summary>
	/// Stores two administrators in the in-memory stand-in runtime, loads one back, changes it and
	/// deletes the other.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			PersistenceManager pm = new PersistenceManager();
			AdministratorView ada = Create(pm, "ada", "Ada", "Lovelace", "ada@example.org");
			AdministratorView alan = Create(pm, "alan", "Alan", "Turing", "alan@example.org");
			// Writes both new instances under keys made from their UserId; before this,
			// GetObjectById below would find no row.
			pm.Commit();
			Console.WriteLine("committed " + ada.UserName + " and " + alan.UserName);

			GuidIdentity adaId = new GuidIdentity(typeof(AdministratorView), ada.UserId);
			AdministratorView loaded = (AdministratorView)pm.GetObjectById(adaId);
			Console.WriteLine("loaded " + loaded.UserId + ", fields load as they are read:");
			Console.WriteLine("  UserName: " + loaded.UserName);
			Console.WriteLine("  Name: " + loaded.AdministratorFirstName + " " + loaded.AdministratorLastName);
			Console.WriteLine("  Email: " + loaded.Email);
			Console.WriteLine("  LastLoginDate: " + loaded.LastLoginDate.ToString("yyyy-MM-dd"));

			// Marks only the email slot dirty, so the next Commit takes every other slot from the
			// stored row.
			loaded.Email = "countess@example.org";
			Console.WriteLine("changed Email, IsDirty(\"email\"): " + loaded.OpenAccessEnhancedIsDirty("email"));
			pm.Commit();
			// GetObjectById makes a new instance, so Email here is fetched from the committed row.
			Console.WriteLine("after commit, reloaded Email: " + ((AdministratorView)pm.GetObjectById(adaId)).Email);

			object alanId = alan.OpenAccessEnhancedGetObjectId();
			pm.Delete(alan);
			Console.WriteLine("deleted " + alan.UserName + ", IsDeleted: " + alan.OpenAccessEnhancedIsDeleted());
			// Removes alan's row, so the load below throws KeyNotFoundException from the row
			// lookup.
			pm.Commit();
			try
			{
				pm.GetObjectById(alanId);
			}
			catch (Exception ex)
			{
				Console.WriteLine("loading " + alan.UserName + " now fails: " + ex.Message);
			}
		}

		private static AdministratorView Create(PersistenceManager pm, string userName, string firstName, string lastName, string email)
		{
			AdministratorView admin = (AdministratorView)pm.CreateInstance(typeof(AdministratorView));
			admin.UserId = Guid.NewGuid();
			admin.UserName = userName;
			admin.AdministratorFirstName = firstName;
			admin.AdministratorLastName = lastName;
			admin.Email = email;
			return admin;
		}
	}
}
