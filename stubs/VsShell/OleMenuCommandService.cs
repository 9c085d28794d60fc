// Stand-in for Visual Studio's OleMenuCommandService: the framework's own menu command service.
using System;
using System.ComponentModel.Design;

namespace Microsoft.VisualStudio.Shell
{
    public class OleMenuCommandService : MenuCommandService
    {
        public OleMenuCommandService(IServiceProvider serviceProvider) : base(serviceProvider)
        {
        }
    }
}
