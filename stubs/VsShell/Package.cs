// Stand-in for Visual Studio's Package class: the host sites it, then it initializes itself and
// serves its own command service; every other service comes from the site.
using System;
using System.ComponentModel.Design;

namespace Microsoft.VisualStudio.Shell
{
    public abstract class Package : IServiceProvider
    {
        IServiceProvider _site;
        OleMenuCommandService _menuCommandService;

        public void SetSite(IServiceProvider site)
        {
            _site = site;
            Initialize();
        }

        protected virtual void Initialize()
        {
        }

        protected object GetService(Type serviceType)
        {
            if (serviceType == typeof(IMenuCommandService))
                return _menuCommandService ?? (_menuCommandService = new OleMenuCommandService(this));
            return _site?.GetService(serviceType);
        }

        object IServiceProvider.GetService(Type serviceType)
        {
            return GetService(serviceType);
        }
    }
}
