// Stand-in, not the maker's code: Mono's System.Data.Entity carries none of the XSD resources that EF4
// reads CSDL, SSDL and MSL with, and raises AppDomain.ResourceResolve for each. This hands EF the small
// schemas in schemas/, which declare only each file's root element. A host calls Register() once, before
// it opens a context.
using System;

namespace EdmSchemaStandIns
{
    public static class EdmSchemas
    {
        public static void Register()
        {
            var stubs = typeof(EdmSchemas).Assembly;
            AppDomain.CurrentDomain.ResourceResolve +=
                (sender, args) => stubs.GetManifestResourceInfo(args.Name) != null ? stubs : null;
        }
    }
}
