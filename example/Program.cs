/*
 * Plays the host's part for IMenuPlugin: finds the menu plug-ins of this assembly by reflection,
 * as a host scans a plug-in assembly, and builds a window's menu from them in ZIndex order.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ModuleInterface.Example
{
    public static class Program
    {
        /// <summary>
        /// Windows Forms needs its UI thread in a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Form form = new Form { Text = "ModuleInterface example", Width = 480, Height = 320 };
            MenuStrip menuStrip = new MenuStrip();
            // Keeps concrete IMenuPlugin classes, creates each with its parameterless constructor
            // and sorts by ZIndex: SampleMenuPlugin (0) before HelloMenuPlugin (1).
            var plugins = typeof(Program).Assembly.GetTypes()
                .Where(type => type.IsClass && !type.IsAbstract && typeof(IMenuPlugin).IsAssignableFrom(type))
                .Select(type => (IMenuPlugin)Activator.CreateInstance(type))
                .OrderBy(plugin => plugin.ZIndex);
            // A parent must be added before its children, since Find sees only items already in
            // the strip; with no match, indexing the empty result throws.
            foreach (IMenuPlugin plugin in plugins)
            {
                ToolStripMenuItem item = new ToolStripMenuItem
                {
                    Name = plugin.MenuName,
                    Text = plugin.MenuText,
                    ShortcutKeys = plugin.MenuShortcutKeys,
                    Visible = plugin.MenuVisible,
                    Enabled = plugin.MenuEnable
                };
                // Each iteration has its own plugin variable, so each handler calls the plugin
                // that built its item.
                item.Click += (sender, e) => plugin.MenuClick(sender);
                // A null or empty parent name makes the item top level.
                if (string.IsNullOrEmpty(plugin.MenuParentName))
                {
                    menuStrip.Items.Add(item);
                }
                else
                {
                    ((ToolStripMenuItem)menuStrip.Items.Find(plugin.MenuParentName, true)[0]).DropDownItems.Add(item);
                }
            }
            form.MainMenuStrip = menuStrip;
            form.Controls.Add(menuStrip);
            Application.Run(form);
        }
    }
}
