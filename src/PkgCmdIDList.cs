/*
 * Holds the command ID that the package registers with its command-set GUID.
 */
namespace QuaneZa.UpdateProjectProperties
{
    static class PkgCmdIDList
    {
        public const uint cmdidUpdateProjectProperties = 0x100;
    };
}
