/*
 * Sample plug-in: the "Hello" entry under "Sample", with shortcut Ctrl+H, which names the clicked
 * item in a message box.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ModuleInterface.Example
{
    public class HelloMenuPlugin : IMenuPlugin
    {
        public int ZIndex => 1;
        public string MenuName => "HelloMenu";
        public string MenuText => "Hello";
        public Keys MenuShortcutKeys => Keys.Control | Keys.H;
        public string MenuParentName => "SampleMenu";
        public List<ToolStripItem> ToolStripItems => new List<ToolStripItem>();
        public bool IsShowSeparator => false;
        public List<IMenuPlugin> MenuSubitem => new List<IMenuPlugin>();
        public bool MenuVisible => true;
        public bool MenuEnable => true;
        public object MenuTag { get; set; }

        public void MenuClick(object sender)
        {
            MessageBox.Show("Clicked: " + ((ToolStripItem)sender).Text);
        }
    }
}
