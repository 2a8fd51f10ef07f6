/*
 * Lets a module show its window inside the host's DockPanel, either at its own chosen place or at
 * a given DockState, and be switched on or off through Enabled.
 */
using WeifenLuo.WinFormsUI.Docking;

namespace ModuleInterface
{
    public interface IDockContentPlugin
    {
        /// <summary>
        /// 显示停靠窗口。
        /// </summary>
        void ShowDockContentUI(DockPanel dockPanel);
        /// <summary>
        /// 在指定位置显示停靠窗口。
        /// </summary>
        /// <param name="dockState"></param>
        void ShowDockContentUI(DockPanel dockPanel, DockState dockState);
        
        /// <summary>
        /// 是否可用。
        /// </summary>
        bool Enabled { get; set; }

    }
}
