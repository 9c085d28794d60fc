using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;

using EnvDTE;

namespace QuaneZa.UpdateProjectProperties
{
    /// <summary>
    /// The package that Visual Studio loads: it registers the Update Project Properties command,
    /// which opens the dialog over the projects of the open solution.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [ProvideMenuResource("Menus.ctmenu", 1)]
    [Guid(GuidList.guidUpdateProjectPropertiesPkgString)]
    public sealed class UpdateProjectPropertiesPackage : Package
    {
        protected override void Initialize()
        {
            base.Initialize();

            // Add our command handlers for menu (commands must exist in the .vsct file)
            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (null != mcs)
            {
                CommandID menuCommandID = new CommandID(GuidList.guidUpdateProjectPropertiesCmdSet, (int)PkgCmdIDList.cmdidUpdateProjectProperties);
                MenuCommand menuItem = new MenuCommand(MenuItemCallback, menuCommandID);
                mcs.AddCommand(menuItem);
            }
        }

        /// <summary>
        /// Shows the dialog, modal, over every project of the open solution.
        /// </summary>
        private void MenuItemCallback(object sender, EventArgs e)
        {
            DTE dte = (DTE)GetService(typeof(DTE));
            List<Project> projects = new List<Project>();
            foreach (Project project in dte.Solution.Projects)
                projects.Add(project);

            using (fUpdateSettings form = new fUpdateSettings(projects))
            {
                form.ShowDialog();
            }
        }
    }
}
