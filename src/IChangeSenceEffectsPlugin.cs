/*
 * Describes one transition effect shown as a menu entry, labelled by Text and Icon, whose
 * ChangeSenceEffectsMaterials builds a list of EMaterial objects for the ESence passed in; ZIndex
 * supplies an integer per effect.
 */
using System.Collections.Generic;
using GlobalPublic;
using System.Drawing;

namespace ModuleInterface
{
    /// <summary>
    /// 转场效果插件接口
    /// </summary>
    public interface IChangeSenceEffectsPlugin
    {
        int ZIndex { get; }
        /// <summary>
        /// 绘制转场效果。
        /// </summary>
        /// <param name="eSence">当前选择的场景。</param>
        List<EMaterial> ChangeSenceEffectsMaterials(ESence eSence);
        /// <summary>
        /// 菜单文本
        /// </summary>
        string Text { get; }
        /// <summary>
        /// 菜单图标。
        /// </summary>
        Image Icon { get; }
    }
}
