// Stand-in fix for Mono: its System.Data.Entity.dll lacks the embedded schema files
// System.Data.Resources.*.xsd, which every CSDL, SSDL and MSL load reads. Mono raises
// AppDomain.ResourceResolve for them; EntityFramework.dll (the EntityFramework package) holds
// resources of the same names.
using System;
using System.Reflection;
using System.Web;

[assembly: PreApplicationStartMethod(typeof(MySql.Data.MySqlClient.EdmSchemaResources), "Install")]

namespace MySql.Data.MySqlClient
{
    public static class EdmSchemaResources
    {
        /// <summary>Answers the schema resources; must run before the first ObjectContext is made.</summary>
        public static void Install()
        {
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal)
                    ? Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")
                    : null;
        }
    }
}
