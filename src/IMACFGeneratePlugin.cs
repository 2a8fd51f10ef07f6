/*
 * Writes an MACF export to the path given to ExportMACF.
 */
using GlobalPublic;

namespace ModuleInterface
{
    public interface IMACFGeneratePlugin
    {
        void ExportMACF(string exportPath);
    }
}
