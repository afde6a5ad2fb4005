using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using System;

namespace Elrenia.RepositoryManagement.Crm4
{
    /// <summary>
    /// A static class to dealing with Xrm CRM entity relationship operations.
    /// </summary>
	public static class XrmRelationshipManager<TContext> where TContext : CrmDataContext, new()
    {
	    /// <summary>
	    /// Create new relationship to the specified entity.
	    /// </summary>
	    /// <param name="info">The relationship to create</param>
	    /// <param name="context">The context to act against, or null for the one in scope</param>
	    public static void CreateRelationship(XrmRelationshipInfo info, TContext context = null)
	    {
		    // Related is read from the captured info, the same object as inInfo.
		    PerformRelationshipOperation(info, context,
		                                 (inInfo, inContext) => inContext.AddLink(inInfo.Primary, inInfo.Name, info.Related));
	    }

	    /// <summary>
	    /// Delete the specified relationship
	    /// </summary>
	    /// <param name="info">The relationship to delete</param>
	    /// <param name="context">The context to act against, or null for the one in scope</param>
	    public static void DeleteRelationship(XrmRelationshipInfo info, TContext context = null)
	    {
		    // Removes Related from Primary's relationship, the link CreateRelationship adds,
		    // without deleting either record.
		    PerformRelationshipOperation(info, context,
		                                 (inInfo, inContext) => inContext.DeleteLink(inInfo.Primary, inInfo.Name, inInfo.Related));
	    }

	    /// <summary>
	    /// Update the relationship
	    /// </summary>
	    /// <param name="info">The relationship to update</param>
	    /// <param name="context">The context to act against, or null for the one in scope</param>
	    public static void UpdateRelationship(XrmRelationshipInfo info, TContext context = null)
	    {
		    // Replaces the related entity's reference with the primary.
		    PerformRelationshipOperation(info, context,
		                                 (inInfo, inContext) => inContext.SetLink(inInfo.Related, inInfo.Name, inInfo.Primary));
	    }

	    /// <summary>
	    /// Executes the specified action against the context for manager relationships
	    /// </summary>
	    /// <param name="info">The relationship being acted upon</param>
	    /// <param name="context">The context to act against, or null for the one in scope</param>
	    /// <param name="contextAction">The action to perform on the context</param>
	    private static void PerformRelationshipOperation(XrmRelationshipInfo info, TContext context, Action<XrmRelationshipInfo, TContext> contextAction)
	    {
		    // A null info is rejected before any context is resolved.
		    if (info == null)
		    {
			    throw new ArgumentNullException("info", "An instance of RelationshipInfo must be provided.");
		    }

		    TContext scopeContext;
		    if (context == null)
		    {
			    // No context is created here; one must come from the caller or an active execution
			    // scope.
			    if (DataSourceExecutionContext<TContext>.CurrentDataSource == null)
			    {
				    throw new InvalidOperationException(
					    "The CRM object context must be initialized through an instance of the XrmContextScope class.");
			    }
			    scopeContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
		    }
		    else
		    {
			    scopeContext = context;
		    }

		    // The action only stages the change on the chosen context.
		    contextAction(info, scopeContext);
		    // Saved immediately outside a deferrer scope, so each relationship costs one round
		    // trip; inside one the deferrer saves it on dispose.
		    if (DataSourceDeferrer<TContext, CrmEntity>.DeferralOperation == null)
		    {
			    scopeContext.SaveChanges();
		    }
	    }
    }
}
