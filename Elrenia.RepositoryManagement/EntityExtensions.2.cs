using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Metadata.Edm;
using System.Linq;

namespace Elrenia.RepositoryManagement
{
    /// <summary>
    /// Class: EntityExtensions
    /// </summary>
    static class EntityExtensions
    {

        /// <summary>
        /// Adds the object the context by automatically adjusting the entity set name.
        /// </summary>
        /// <typeparam name="TEntity">Type of the entity to add</typeparam>
        /// <param name="context">Object context to add the object to.</param>
        /// <param name="entity">Object to be added.</param>
        public static void AddObject<TEntity>(this ObjectContext context, TEntity entity) where TEntity : EntityObject
        {
            // Both arguments are checked here, because the ObjectContext overload would otherwise
            // fail later with a less clear error.
            if (context == null)
                throw new ArgumentNullException("context", "Object context is null.");

            if (entity == null)
                throw new ArgumentNullException("entity", "Entity object is null");

            // The entity set is looked up from metadata, so callers do not need to pass its name.
            context.AddObject(context.GetEntitySetName<TEntity>(entity), entity);
        }

        /// <summary>
        /// Gets the entityset name by searching the MetadataWorkspace 
        /// object in CSpace.
        /// </summary>
        /// <typeparam name="TEntity">Type of the entity</typeparam>
        /// <param name="context">Object context whose metadata is searched.</param>
        /// <param name="entity">Entity</param>
        /// <returns>Entity set name</returns>
        public static string GetEntitySetName<TEntity>(this ObjectContext context, TEntity entity) where TEntity : EntityObject
        {
            // Both arguments are checked before the metadata workspace is used.
            if (context == null)
                throw new ArgumentNullException("context", "Object context is null.");

            if (entity == null)
                throw new ArgumentNullException("entity", "Entity is null.");

            // The lookup compares the CLR type name with conceptual entity type names, without the
            // namespace, and takes the first entity set found, walking up the base types as needed.
            // A type with no matching set in its hierarchy leaves the set null, so reading Name then
            // throws NullReferenceException. With inheritance, the static TEntity type is matched,
            // not the runtime type of the entity.
            var entitySets = context.MetadataWorkspace
                .GetEntityContainer(context.DefaultContainerName, DataSpace.CSpace)
                .BaseEntitySets;
            EntitySetBase entitySet = null;
            for (var type = typeof(TEntity); entitySet == null && type != null; type = type.BaseType)
                entitySet = entitySets
                    .Where(item => item.ElementType.Name.Equals(type.Name))
                    .FirstOrDefault();
            var entitySetName = entitySet.Name;

            return entitySetName;
        }

    }
}
