/*
 * Top-level commands for the main window: create, open, save, save as and reload a project,
 * refresh the Edit menu, and exit.
 */
using GlobalPublic;

namespace ModuleInterface
{
    /// <summary>
    /// 主窗体插件，实现顶级方法。
    /// </summary>
    public interface IMainPlugin
    {
        void CreateProject();
        void OpenProject();
        void SaveProject();
        void SaveAsProject();
        void Reload();

        void RefreshEditMenu();

        void Exit();
    }
}
