// Stand-in for Visual Studio's part, and no more: it opens a solution of C# projects, sites the
// package with a service provider that serves DTE, invokes the package's command as its menu
// button would, and prints every project's properties when the dialog closes.
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.IO;
using System.Linq;
using System.Xml.Linq;

using EnvDTE;
using QuaneZa.UpdateProjectProperties;

namespace VsHost
{
    public static class Host
    {
        /// <summary>
        /// The properties that a C# project holds for the dialog, with a new project's values.
        /// </summary>
        static readonly string[][] CSharpProperties =
        {
            new[] { "Product", "" }, new[] { "Company", "" }, new[] { "Copyright", "" }, new[] { "Trademark", "" },
            new[] { "AssemblyVersion", "1.0.0.0" }, new[] { "AssemblyFileVersion", "1.0.0.0" },
        };

        public static void Main(string[] args)
        {
            List<Project> projects = args.Select(CSharpProject).ToList();
            UpdateProjectPropertiesPackage package = new UpdateProjectPropertiesPackage();
            Site(package, projects);
            InvokeCommand(package);

            foreach (Project project in projects)
            {
                Console.WriteLine(project.Name);
                foreach (Property property in project.Properties)
                    Console.WriteLine("  {0} = {1}", property.Name, property.Value);
            }
        }

        public static Project CSharpProject(string name)
        {
            List<Property> properties = CSharpProperties
                .Select(p => Stand.Make<Property>(new Dictionary<string, object> { { "Name", p[0] }, { "Value", p[1] } }))
                .ToList();
            return Project(name, properties);
        }

        public static Project Project(string name, IEnumerable<Property> properties)
        {
            return Stand.Make<Project>(new Dictionary<string, object> { { "Name", name }, { "Properties", Stand.Make<Properties>(null, properties) } });
        }

        /// <summary>
        /// Sites the package as Visual Studio does, serving DTE with a solution of these projects.
        /// </summary>
        public static void Site(UpdateProjectPropertiesPackage package, IEnumerable<Project> projects)
        {
            Solution solution = Stand.Make<Solution>(new Dictionary<string, object> { { "Projects", Stand.Make<Projects>(null, projects) } });
            ServiceContainer services = new ServiceContainer();
            services.AddService(typeof(DTE), Stand.Make<DTE>(new Dictionary<string, object> { { "Solution", solution } }));
            package.SetSite(services);
        }

        /// <summary>
        /// Finds the menu button's command in the package's command table and invokes it.
        /// </summary>
        public static void InvokeCommand(UpdateProjectPropertiesPackage package)
        {
            string vsct = Path.Combine(Path.GetDirectoryName(new Uri(typeof(UpdateProjectPropertiesPackage).Assembly.CodeBase).LocalPath), "UpdateProjectProperties.vsct");
            XElement table = XElement.Load(vsct);
            XNamespace ns = table.Name.Namespace;
            XElement button = table.Descendants(ns + "Button").Single();
            XElement guidSymbol = table.Descendants(ns + "GuidSymbol").Single(s => (string)s.Attribute("name") == (string)button.Attribute("guid"));
            XElement idSymbol = guidSymbol.Elements(ns + "IDSymbol").Single(s => (string)s.Attribute("name") == (string)button.Attribute("id"));
            CommandID command = new CommandID(new Guid((string)guidSymbol.Attribute("value")), Convert.ToInt32((string)idSymbol.Attribute("value"), 16));

            IMenuCommandService menuCommandService = (IMenuCommandService)((IServiceProvider)package).GetService(typeof(IMenuCommandService));
            if (!menuCommandService.GlobalInvoke(command))
                throw new InvalidOperationException("The package has no command " + command);
        }
    }
}
