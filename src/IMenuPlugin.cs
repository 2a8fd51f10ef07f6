/*
 * Describes one menu entry that a module adds to the host menus. MenuName identifies the entry,
 * while MenuParentName and MenuSubitem place it in a tree of nested IMenuPlugin entries. A click
 * on the entry calls MenuClick with the sender, and ZIndex, visibility, enabled state and
 * separator mode shape how it appears.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ModuleInterface
{
    public interface IMenuPlugin
    {
        int ZIndex { get; }

        /// <summary>
        /// 菜单名字不可以重复否则会出现重复菜单。
        /// </summary>
        string MenuName { get; }

        /// <summary>
        /// 菜单显示出来的文字内容。
        /// </summary>
        string MenuText { get; }

        /// <summary>
        /// 菜单快捷键。
        /// </summary>
        Keys MenuShortcutKeys { get; }

        /// <summary>
        /// 菜单所属父菜单。
        /// </summary>
        string MenuParentName { get;}

        /// <summary>
        /// Extra ToolStripItem objects supplied together with this entry.
        /// </summary>
        List<ToolStripItem> ToolStripItems { get;}

        /// <summary>
        /// 支持两种模式显示分隔符与无。
        /// </summary>
        bool IsShowSeparator { get; }

        /// <summary>
        /// 返回插件子项。
        /// </summary>
        List<IMenuPlugin> MenuSubitem { get; }

        /// <summary>
        /// 菜单回调事件。
        /// </summary>
        void MenuClick(object sender);

        /// <summary>
        /// 菜单是否显示。
        /// </summary>
        bool MenuVisible { get; }
        /// <summary>
        /// Whether the entry accepts clicks, kept separate from MenuVisible so an entry can be
        /// shown but disabled.
        /// </summary>
        bool MenuEnable { get; }
        /// <summary>
        /// 菜单附加属性。
        /// </summary>
        object MenuTag { get; set; }
    }

}
