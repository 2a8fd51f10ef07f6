/*
 * Declares a public class that has no members or behaviour.
 */
using GlobalPublic;

namespace ModuleInterface
{
    public class IProjectConvertPlugin
    {
    }
}
