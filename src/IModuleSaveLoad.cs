/*
 * Lets a module save and later load its own information.
 */
namespace ModuleInterface
{
    public interface IModuleSaveLoad
    {
        void InfoSave();
        void InfoLoad();
    }
}
