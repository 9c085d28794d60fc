/*
 * Holds two GUID strings as compile-time constants, and parses the command-set string once into a
 * Guid value.
 */
using System;

namespace QuaneZa.UpdateProjectProperties
{
    static class GuidList
    {
        public const string guidUpdateProjectPropertiesPkgString = "d5729cc0-a507-4be2-8cb2-48001eec2e43";
        public const string guidUpdateProjectPropertiesCmdSetString = "76f8f297-6941-406e-aa6f-6e4eb84e6881";

        public static readonly Guid guidUpdateProjectPropertiesCmdSet = new Guid(guidUpdateProjectPropertiesCmdSetString);
    };
}
