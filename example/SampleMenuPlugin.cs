/*
 * Sample plug-in: the top-level "Sample" entry of the example's menu.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ModuleInterface.Example
{
    public class SampleMenuPlugin : IMenuPlugin
    {
        /// <summary>
        /// Zero sorts this plug-in ahead of HelloMenuPlugin's 1, so "SampleMenu" exists before
        /// Program looks it up as Hello's parent.
        /// </summary>
        public int ZIndex => 0;
        public string MenuName => "SampleMenu";
        public string MenuText => "Sample";
        public Keys MenuShortcutKeys => Keys.None;
        /// <summary>
        /// An empty parent name puts this entry at the top of the menu strip.
        /// </summary>
        public string MenuParentName => "";
        public List<ToolStripItem> ToolStripItems => new List<ToolStripItem>();
        public bool IsShowSeparator => false;
        public List<IMenuPlugin> MenuSubitem => new List<IMenuPlugin>();
        public bool MenuVisible => true;
        public bool MenuEnable => true;
        public object MenuTag { get; set; }

        /// <summary>
        /// Clicking does nothing; the entry only opens its drop-down.
        /// </summary>
        public void MenuClick(object sender)
        {
        }
    }
}
