using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using System;

namespace Elrenia.CrmComponents.RepositoryManagement.Dynamics
{
    /// <summary>
    /// These are static relationship helpers for callers without a repository; each operation saves
    /// immediately unless a deferral is active.
    /// </summary>
    public static class XrmRelationshipManager<TContext>
        where TContext : CrmDataContext, new()
    {
        /// <summary>
        /// Create a default entity relationship that can then be updated with more settings for the new relationship being created.
        /// </summary>
        /// <param name="info">An instance of RelationshipInfo that holds information about an entity relationship reference.</param>
        /// <param name="context">An optional object context instance that can be provided, otherwise the 
        /// CRM data context will be used during the execution.</param>
        public static void CreateRelationship(XrmRelationshipInfo info, TContext context = null)
        {
            // Related is taken from the captured info, which is the same object as inInfo.
            PerformRelationshipOperation(info, context, (inInfo, inContext) =>
                {
                    /* Add the entity link between the two provided entity objects. */
                    inContext.AddLink(inInfo.Primary, inInfo.Name, info.Related);
                });
        }

        /// <summary>
        /// Create a default entity relationship that can then be updated with more settings for the new relationship being created.
        /// </summary>
        /// <param name="info">An instance of RelationshipInfo that holds information about an entity relationship reference.</param>
        /// <param name="context">An optional object context instance that can be provided, otherwise the 
        /// CRM data context will be used during the execution.</param>
        /// <remarks>A secondary call to the SaveContext method is required to commit the changes against the CRM context.</remarks>
        public static void DeleteRelationship(XrmRelationshipInfo info, TContext context = null)
        {
            // This removes Related from Primary's collection under Name and then saves, unless deferred.
            PerformRelationshipOperation(info, context, (inInfo, inContext) =>
                {
                    inContext.DeleteLink(inInfo.Primary, inInfo.Name, inInfo.Related);
                });
        }

        /// <summary>
        /// Update the entity relationships between the object instances provided.
        /// </summary>
        /// <param name="info">An instance of RelationshipInfo that holds information about an entity relationship reference.</param>
        /// <param name="context">An optional object context instance that can be provided, otherwise the 
        /// CRM data context will be used during the execution.</param>
        /// <remarks>A secondary call to the SaveContext method is required to commit the changes against the CRM context.</remarks>
        public static void UpdateRelationship(XrmRelationshipInfo info, TContext context = null)
        {
            // This points Related at Primary and then saves, unless deferred.
            PerformRelationshipOperation(info, context, (inInfo, inContext) =>
                {
                    inContext.SetLink(inInfo.Related, inInfo.Name, inInfo.Primary);
                });
        }

        /// <summary>
        /// Performs the relationship operation using the provided instance of the data source and the context action callback.
        /// </summary>
        /// <param name="info">An instance of the XrmRelationshipInfo class containing the information for the relationship operation.</param>
        /// <param name="context">An instance of the data source to perform the save operation against.</param>
        /// <param name="contextAction">The action method that is to be called in order to execute the relationship call.</param>
        private static void PerformRelationshipOperation(XrmRelationshipInfo info, TContext context, Action<XrmRelationshipInfo, TContext> contextAction)
        {
            /* Verify that the provided info instance was correct. */
            if(info == null)
                throw new ArgumentNullException("info", "An instance of RelationshipInfo must be provided.");

            /* Resolve the context, the context can only be provided in one way during save operations. */
            TContext contextInstance;
            // An explicit context takes priority; otherwise the ambient data source is required.
            if(context == null)
            {
                // The shared data source must already be set up by an open execution context.
                if(DataSourceExecutionContext<TContext>.CurrentDataSource == null)
                    throw new InvalidOperationException("The CRM object context must be initialized through an " +
                        "instance of the XrmContextScope class.");

                // The ambient shared data source is used here.
                contextInstance = DataSourceExecutionContext<TContext>.CurrentDataSource;
            }
            else
                contextInstance = context;

            /* Perform the provided action instance for the context based relationship operation. */
            contextAction(info, contextInstance);

            /* Save the performed operations to the data source. */
            if(DataSourceDeferrer<TContext, CrmEntity>.DeferralOperation == null)
                contextInstance.SaveChanges();
        }
    }
}
