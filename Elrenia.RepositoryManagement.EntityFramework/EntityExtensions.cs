using System;
using System.Data.Objects.DataClasses;
using System.Linq;

namespace Elrenia.RepositoryManagement.EntityFramework
{
    /// <summary>
    /// The set name is found by matching the entity's CLR type name against the conceptual model,
    /// so each mapped type name has to be unique within the default container.
    /// </summary>
    internal static class EntityExtensions
    {
        /// <summary>
        /// Takes the entity set name for the object type being inserted and then calls the AddObject method
        /// with the correct argument values.
        /// </summary>
        /// <param name="context">The DataContext extended ObjectContext being used for the operation.</param>
        /// <param name="entity">The actual entity object being inserted.</param>
        /// <typeparam name="TEntity">The type of the entity being inserted.</typeparam>
        public static void AddObject<TEntity>(this System.Data.Objects.ObjectContext context, TEntity entity) where TEntity : EntityObject
        {
            if (context == null)
                throw new ArgumentNullException("context", "Object context is null.");
            if (entity == null)
                throw new ArgumentNullException("entity", "Entity object is null");

            // The set name comes from the static type TEntity, not the runtime type, so an entity
            // passed as a base type resolves to the base type's set.
            context.AddObject(GetEntitySetName(context, entity), entity);
        }

        /// <summary>
        /// Gets the entity container's set name for the mapped entity object.
        /// </summary>
        /// <param name="context">The DataContext extended ObjectContext being used for the operation.</param>
        /// <param name="entity">The entity object whose entity set name should be retreieved.</param>
        /// <typeparam name="TEntity">The type of the entity whose entity set name to get.</typeparam>
        /// <returns>The entity set name.</returns>
        public static string GetEntitySetName<TEntity>(this System.Data.Objects.ObjectContext context, TEntity entity) where TEntity : EntityObject
        {
            if (context == null)
                throw new ArgumentNullException("context", "Object context is null.");

            if (entity == null)
                throw new ArgumentNullException("entity", "Entity is null.");

            // FirstOrDefault returns null when no set in the default container has an element type
            // with the name of this type or one of its base types, and reading Name then throws
            // NullReferenceException instead of an argument error.
            System.Data.Metadata.Edm.EntityContainer container = context.MetadataWorkspace.GetEntityContainer(context.DefaultContainerName, System.Data.Metadata.Edm.DataSpace.CSpace);
            System.Data.Metadata.Edm.EntitySetBase entitySet = null;
            for (Type type = typeof(TEntity); entitySet == null && type != null; type = type.BaseType)
                entitySet = container.BaseEntitySets.Where(item => item.ElementType.Name.Equals(type.Name)).FirstOrDefault();

            string entitySetName = entitySet.Name;

            return entitySetName;
        }
    }
}
