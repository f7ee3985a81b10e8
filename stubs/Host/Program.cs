// Stand-in for the host IDE: loads the plug-in, opens the editor that matches a connector of the
// project file named on the command line in a window, and saves the project when it closes.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using _3S.CoDeSys.Core.ComponentModel;
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.DeviceEditor;
using _3S.CoDeSys.DeviceObject;

namespace HostSdk
{
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            string path = args[0];
            var manager = new ObjectManager(Project.Load(path), 1);
            ComponentModel.Singleton.Register<IObjectManager20>(manager);

            Assembly plugin = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "OPTAEditor.dll"));
            var factories = plugin.GetTypes()
                .Where(t => typeof(IConnectorEditorFactory).IsAssignableFrom(t) && t.GetCustomAttribute<TypeGuidAttribute>() != null)
                .Select(t => (IConnectorEditorFactory)Activator.CreateInstance(t)).ToList();
            var best = (from device in manager.Project.Devices
                        let deviceObject = (IDeviceObject)manager.GetObjectToRead(manager.Handle, device.Guid).Object
                        from IConnector connector in deviceObject.Connectors
                        from factory in factories
                        let match = factory.GetMatch(deviceObject, connector)
                        where match > 0
                        orderby match descending
                        select new { deviceObject, connector, factory }).FirstOrDefault();
            if (best == null)
            {
                Console.Error.WriteLine("No editor matches a connector in " + path);
                return 1;
            }

            IConnectorEditor editor = best.factory.Create(best.deviceObject, best.connector, null);
            editor.Reload();
            var tabs = new TabControl { Dock = DockStyle.Fill };
            foreach (IEditorPage page in editor.Pages)
            {
                var tab = new TabPage(page.PageName);
                page.Control.Dock = DockStyle.Fill;
                tab.Controls.Add(page.Control);
                tabs.TabPages.Add(tab);
            }
            var form = new Form { Text = Path.GetFileName(path), Width = 1200, Height = 760 };
            form.Controls.Add(tabs);
            Application.Run(form);

            editor.Save(true);
            manager.Project.Save(path);
            return 0;
        }
    }
}
