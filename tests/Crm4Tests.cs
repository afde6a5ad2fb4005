/*
 * Checks the Crm4 repository layer and its sample against the shared CRM data. Each test opens an
 * XrmExecutionContext on "CRM" and works through ContactRepositoryManager or the static
 * XrmRepositoryManager and XrmRelationshipManager helpers. It then reads back through a fresh
 * RenviFenDataContext to see what actually reached the server. Guid-suffixed names keep each
 * test's records apart, and deferrer blocks show that saves and relationships are held until the
 * deferrer is disposed.
 */
using System;
using System.IO;
using System.Linq;
using Elrenia.RepositoryManagement.Crm4;
using RenviFen.Xrm;
using Sample.Run;
using Sample.Run.Crm4;
using Xunit;

namespace Elrenia.RepositoryManagement.Tests
{
	/// <summary>
	/// The Crm4 repository layer and its sample on the in-memory CRM stand-in. The
	/// execution context and the deferrer are process-wide, so these tests run one at a time.
	/// </summary>
	public class Crm4Tests
	{
		[Fact]
		public void SampleRunTwicePrintsBothMessagesEachTimeAndRelatesTheAccountToTheContact()
		{
			// Both runs print into one captured string, so the messages of the two runs come out
			// in order.
			string output = SampleOutput.Of(() =>
			{
				CRM4Samples.Run();
				CRM4Samples.Run();
			});

			// Only lines beginning with "Derp" are kept, with blank lines dropped, so the
			// assertion sees the two messages of each run and nothing else the sample prints.
			var messages = output.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries)
				.Where(line => line.StartsWith("Derp")).ToArray();
			Assert.Equal(new[]
			{
				"Derp Derpington has been created.", "Derp Incorporated created and relationship set.",
				"Derp Derpington has been created.", "Derp Incorporated created and relationship set."
			}, messages);

			// A new execution context is opened after the sample returns, to read what the second
			// run left behind.
			using (new XrmExecutionContext<RenviFenDataContext>("CRM"))
			using (var manager = new ContactRepositoryManager())
			{
				// The second run removed the first run's account.
				var account = XrmRepositoryManager<account, RenviFenDataContext>.Retrieve(a => a.name == "Derp Incorporated").Single();
				// Assert.Single both checks that the account has exactly one related contact and
				// hands that contact back.
				var related = Assert.Single(account.account_contacts);

				var found = manager.RetrieveSingle(related.contactid);
				Assert.Equal("Derp Derpington", found.firstname + " " + found.lastname);
			}
		}

		[Fact]
		public void ContactIsFoundByIdAndByNameAndOnlyAGuidIsTakenAsId()
		{
			// The "N" format gives 32 hex digits without hyphens, so this last name matches no
			// other test's contact.
			var lastName = "Derpington" + Guid.NewGuid().ToString("N");
			using (new XrmExecutionContext<RenviFenDataContext>("CRM"))
			using (var manager = new ContactRepositoryManager())
			{
				var saved = new contact { firstname = "Derp", lastname = lastName };
				manager.Save(saved, SaveMethod.Create);

				// Assert.Same shows both lookups return the very instance that was saved, not
				// another object with the same values.
				Assert.Same(saved, manager.RetrieveByName("Derp", lastName));
				Assert.Same(saved, manager.RetrieveSingle(saved.contactid));
				// Passing the id as a string throws ArgumentException, so only a Guid is accepted
				// as an id.
				Assert.Throws<ArgumentException>(() => manager.RetrieveSingle(saved.contactid.ToString()));
			}
		}

		[Fact]
		public void DeferredCreateReachesTheServerOnlyWhenTheDeferrerEnds()
		{
			var lastName = "Deferred" + Guid.NewGuid().ToString("N");
			using (new XrmExecutionContext<RenviFenDataContext>("CRM"))
			{
				using (new XrmContextDeferrer<RenviFenDataContext>())
				using (var manager = new ContactRepositoryManager())
				{
					var created = 0;
					manager.Created += (s, e) => created++;
					manager.Save(new contact { firstname = "Derp", lastname = lastName }, SaveMethod.Create);

					// Inside the deferrer, no Created event has fired and a separate context finds
					// no contact, so Save only queued the create.
					Assert.Equal(0, created);
					Assert.Empty(new RenviFenDataContext().contacts.Where(c => c.lastname == lastName));
				}
				// Disposing the deferrer sent the create, and a new context now finds exactly one
				// contact.
				Assert.Single(new RenviFenDataContext().contacts.Where(c => c.lastname == lastName));
			}
		}

		[Fact]
		public void RelationshipWaitsForTheDeferrerAndCanBeDeleted()
		{
			var name = "Related" + Guid.NewGuid().ToString("N");
			using (new XrmExecutionContext<RenviFenDataContext>("CRM"))
			{
				var newContact = new contact { firstname = "Derp", lastname = name };
				var newAccount = new account { name = name };
				// The same info is used both to create the link and to delete it.
				var info = new XrmRelationshipInfo { Name = "account_contacts", Primary = newAccount, Related = newContact };
				using (new XrmContextDeferrer<RenviFenDataContext>())
				{
					// The account's save carries a callback that creates the relationship once the
					// account exists.
					XrmRepositoryManager<contact, RenviFenDataContext>.SaveCrmEntityObject(newContact, SaveMethod.Create);
					XrmRepositoryManager<account, RenviFenDataContext>.SaveCrmEntityObject(newAccount, SaveMethod.Create,
						() => XrmRelationshipManager<RenviFenDataContext>.CreateRelationship(info));
					Assert.Empty(new RenviFenDataContext().accounts.Where(a => a.name == name));
				}
				Assert.Single(new RenviFenDataContext().accounts.Single(a => a.name == name).account_contacts);

				// Deleting the relationship leaves the account in place but with an empty
				// account_contacts.
				XrmRelationshipManager<RenviFenDataContext>.DeleteRelationship(info);
				Assert.Empty(new RenviFenDataContext().accounts.Single(a => a.name == name).account_contacts);
			}
		}
	}
}
