/*
 * Drives the property panel: callers either clear the current control or pass in a new Control to
 * show.
 */
using System.Windows.Forms;

namespace ModuleInterface
{
    public interface IPropertiesPlugin
    {
        /// <summary>
        /// 清除控件。
        /// </summary>
        void ClearPropertiesControl();
        /// <summary>
        /// 创建新控件。
        /// </summary>
        void CreatePropertiesControl(Control control);
    }
}
