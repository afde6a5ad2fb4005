// Stand-in for SQL Server: serves the resources that Mono's System.Data.Entity is built without
// (the EDM schemas, SqlClient's provider manifest and store schema) from the EntityFramework 6
// package's assemblies beside the program, through AppDomain.ResourceResolve.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Stubs.SqlServer
{
    /// <summary>
    /// The assembly that ResourceResolve names for each resource that EntityFramework 6 holds.
    /// </summary>
    internal sealed class EntityResources : Assembly
    {
        private static readonly EntityResources Instance = new EntityResources();

        private readonly Assembly[] _sources = { Assembly.Load("EntityFramework"), Assembly.Load("EntityFramework.SqlServer") };

        public static void Install()
        {
            AppDomain.CurrentDomain.ResourceResolve += (sender, e) => Instance.Source(e.Name) != null ? Instance : null;
        }

        /// <summary>
        /// Gives the resource as EntityFramework 6 holds it, but for SqlClient's provider manifest.
        /// </summary>
        public override Stream GetManifestResourceStream(string name)
        {
            Stream stream = Source(name).GetManifestResourceStream(name);
            if (!name.EndsWith(".ProviderManifest.xml"))
                return stream;

            // EF4 knows no HierarchyId: the type and the functions that take or give it go.
            XDocument manifest = XDocument.Load(stream);
            manifest.Descendants()
                .Where(element => (string)element.Attribute("PrimitiveTypeKind") == "HierarchyId" || (string)element.Attribute("Type") == "HierarchyId")
                .Select(element => element.Name.LocalName == "Type" ? element : element.Parent)
                .Distinct().ToList().Remove();

            var filtered = new MemoryStream();
            manifest.Save(filtered);
            filtered.Position = 0;
            return filtered;
        }

        private Assembly Source(string name)
        {
            return _sources.FirstOrDefault(source => source.GetManifestResourceInfo(name) != null);
        }
    }
}
