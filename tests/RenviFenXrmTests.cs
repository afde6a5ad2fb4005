/*
 * Shows that writes through one RenviFenDataContext are visible to another: a saved contact found
 * by name, and an account linked to a contact through account_contacts.
 */
using System;
using System.Linq;
using RenviFen.Xrm;
using Xunit;

namespace Elrenia.RepositoryManagement.Tests
{
	/// <summary>
	/// The RenviFen.Xrm model read and written through RenviFenDataContext, over the in-memory CRM
	/// stand-in that every context of the process shares.
	/// </summary>
	public class RenviFenXrmTests
	{
		[Fact]
		public void ContactSavedInOneContextIsFoundByNameInAnother()
		{
			var lastName = "Found" + Guid.NewGuid().ToString("N");
			var writer = new RenviFenDataContext("CRM");
			var created = new contact { firstname = "Derp", lastname = lastName };
			writer.AddTocontacts(created);
			writer.SaveChanges();

			// A second context is used so the match comes from the stored data and not from the
			// writer's objects.
			var found = new RenviFenDataContext("CRM").contacts.Single(c => c.firstname == "Derp" && c.lastname == lastName);

			Assert.Equal(created.contactid, found.contactid);
			// SaveChanges gave the contact a non-empty id.
			Assert.NotEqual(Guid.Empty, found.contactid);
		}

		[Fact]
		public void AccountLinkedThroughAccountContactsReadsTheContactBack()
		{
			var name = "Derp Incorporated " + Guid.NewGuid().ToString("N");
			var writer = new RenviFenDataContext("CRM");
			var newContact = new contact { firstname = "Derp", lastname = "Derpington" };
			var newAccount = new account { name = name };
			writer.AddObject("contacts", newContact);
			writer.AddObject("accounts", newAccount);
			// The link is added before SaveChanges, so the account, the contact and their link are
			// all sent together.
			writer.AddLink(newAccount, "account_contacts", newContact);
			writer.SaveChanges();

			var reader = new RenviFenDataContext("CRM");
			var related = reader.accounts.Single(a => a.name == name).account_contacts.ToList();

			Assert.Equal(newContact.contactid, Assert.Single(related).contactid);
			// The link shows up only under account_contacts, not under contact_customer_accounts.
			Assert.Empty(reader.accounts.Single(a => a.name == name).contact_customer_accounts);
		}
	}
}
