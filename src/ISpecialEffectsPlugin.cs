using System.Collections.Generic;
using GlobalPublic;
using System.Windows.Forms;

namespace ModuleInterface
{
    /// <summary>
    /// 特效插件。
    /// </summary>
    public interface ISpecialEffectsPlugin
    {
        /// <summary>
        /// 返回关键帧。
        /// </summary>
        List<EKeyFrame> EffectKeyFrames(EKeyFrame eKeyFrame);

        /// <summary>
        /// 菜单文本。
        /// </summary>
        string Text { get;}
        /// <summary>
        /// 返回菜单对象。
        /// </summary>
        ToolStripMenuItem SpecialEffectToolStripMenuItem { get;}
    }
}
