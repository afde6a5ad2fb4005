/*
 * Demonstrates the CRM repository flow. Inside an execution context, it first removes any account
 * named "Derp Incorporated". Then, within a deferral scope and a cache scope, it saves a new
 * contact and a new account with create requests. The account's save passes a callback that
 * relates the account to the contact and prints a message. The using blocks nest, so they are
 * disposed innermost first: the contact manager, then the cache manager, then the deferrer, then
 * the execution context.
 */
using Elrenia.RepositoryManagement;
using Elrenia.RepositoryManagement.Crm4;
using RenviFen.Xrm;
using System;
using System.Linq;
using System.Linq.Expressions;
using Sample.Run.Crm4;

namespace Sample.Run
{
    public static class CRM4Samples
    {
        public static void Run()
        {
            // Every repository and relationship call below is made while this context object is
            // alive.
            using (new XrmExecutionContext<RenviFenDataContext>("CRM"))
            {
                // Cleanup
                var toBeDeleted = XrmRepositoryManager<account, RenviFenDataContext>.Retrieve(
                    a => a.name == "Derp Incorporated").SingleOrDefault();

                // SingleOrDefault gives null when no account has that name, so the delete is
                // skipped; it throws if more than one account matches.
                if (toBeDeleted != null)
                {
                    XrmRepositoryManager<account, RenviFenDataContext>.DeleteCrmEntityObject(toBeDeleted);
                }

                // Create a deferral context - any CreateCrmEntityObject calls will be deferred until the deferrer exits
                using (new XrmContextDeferrer<RenviFenDataContext>())
                {
                    // Cache everything like crazy
                    using (new XrmCacheManager())
                    {
                        using (var manager = new ContactRepositoryManager())
                        {
                            var newContact = new contact();
                            newContact.firstname = "Derp";
                            newContact.lastname = "Derpington";

                            // The handler is attached before Save is called. It reads both names
                            // from the event's DataObject, so for this contact it would print
                            // "Derp Derpington has been created.".
                            manager.Creating += (s, e) =>
                            {
                                Console.WriteLine(e.DataObject.firstname + " " + e.DataObject.lastname + " has been created.");
                            };

                            // This will be deferred until the deferrer disposes
                            manager.Save(newContact, SaveMethod.Create);

                            // Create a new account and relate it to that contact
                            var newAccount = new account();
                            // This is the same name the cleanup above searches for, so an account
                            // left by a previous run is deleted at the start of the next one.
                            newAccount.name = "Derp Incorporated";

                            // This will also be deferred
                            XrmRepositoryManager<account, RenviFenDataContext>.SaveCrmEntityObject(newAccount, SaveMethod.Create,
                                () =>
                                {
                                    // Relate the account to contacts
                                    XrmRelationshipManager<RenviFenDataContext>.CreateRelationship(
                                        new XrmRelationshipInfo()
                                        {
                                            Name = "account_contacts",
                                            Primary = newAccount,
                                            Related = newContact
                                        }
                                    );

                                    // This will be executed
                                    Console.WriteLine(newAccount.name + " created and relationship set.");
                                });
                        }
                    }
                }
            }
        }
    }
}
