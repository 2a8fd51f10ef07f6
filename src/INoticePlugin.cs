using System.Windows.Forms;

namespace ModuleInterface
{
    /// <summary>
    /// 通知各个接口被激活信号。
    /// </summary>
    public interface INoticePlugin
    {
        /// <summary>
        /// 加载时用于给接口最新的属性信息。
        /// 主要用于需要于其他接口交互的时候使用。
        /// </summary>
        void Loaded();
        
        /// <summary>
        /// 初始化。
        /// </summary>
        void Initialize();

        /// <summary>
        /// 注册事件关联。
        /// </summary>
        void RegisterEvents();
        /// <summary>
        /// 触发模块事件。
        /// </summary>
        void TriggerModuleEvent();

        /// <summary>
        /// 主窗体关闭前关闭。
        /// </summary>
        void MainClosing(FormClosingEventArgs e);
    }
}
