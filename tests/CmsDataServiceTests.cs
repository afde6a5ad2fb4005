/*
 * Each test calls the host's Answer with a method, path and form body, and checks the status code
 * and text it returns. The first test writes accounts through a data context and reads them back
 * through the service, then posts a contact and reads it back through a context. The second checks
 * the codes for refused requests.
 */
using System;
using System.Linq;
using RenviFen.Xrm;
using Stubs.DataServices;
using Xunit;

namespace Elrenia.RepositoryManagement.Tests
{
	/// <summary>
	/// RenviFenCmsDataService answering through the data services host stand-in's request method,
	/// over the in-memory CRM stand-in that RenviFenDataContext shares.
	/// </summary>
	public class CmsDataServiceTests
	{
		[Fact]
		public void AccountsAndContactsAreReadAndWrittenThroughTheService()
		{
			var context = new RenviFenDataContext();
			// Names carry a fresh Guid because CrmServer is one store for the whole process, so
			// rows from other tests stay visible.
			var first = new account { name = "Acme " + Guid.NewGuid().ToString("N") };
			var second = new account { name = "Beta " + Guid.NewGuid().ToString("N") };
			context.AddToaccounts(first);
			context.AddToaccounts(second);
			// The service only sees rows after SaveChanges writes them to the server.
			context.SaveChanges();
			string text;

			Assert.Equal(200, CmsDataServiceHost.Answer("GET", "/accounts", "", out text));
			Assert.Contains("name: " + first.name, text);
			Assert.Contains("name: " + second.name, text);

			Assert.Equal(200, CmsDataServiceHost.Answer("GET", "/accounts(guid'" + second.accountid + "')", "", out text));
			// The single-record answer must be exactly these three lines in this order.
			Assert.Equal(new[] { "accountid: " + second.accountid, "name: " + second.name, "LogicalName: account" }, text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));

			var lastName = "Posted " + Guid.NewGuid().ToString("N");
			Assert.Equal(201, CmsDataServiceHost.Answer("POST", "/contacts", "firstname=Derp&lastname=" + Uri.EscapeDataString(lastName), out text));
			// A new context reads the posted row from the server.
			var posted = new RenviFenDataContext().contacts.Single(c => c.lastname == lastName);
			Assert.Equal("Derp", posted.firstname);
			Assert.Contains("contactid: " + posted.contactid, text);
		}

		[Fact]
		public void UnknownSetsMethodsAndPropertiesAreRefused()
		{
			string text;
			Assert.Equal(404, CmsDataServiceHost.Answer("GET", "/nosuchset", "", out text));
			Assert.Equal(405, CmsDataServiceHost.Answer("DELETE", "/accounts", "", out text));
			// A POST to one record's key is refused with 405, like a DELETE on the set.
			Assert.Equal(405, CmsDataServiceHost.Answer("POST", "/accounts(guid'" + Guid.NewGuid() + "')", "name=Acme", out text));
			Assert.Equal(400, CmsDataServiceHost.Answer("POST", "/accounts", "numberofemployees=3", out text));
		}
	}
}
