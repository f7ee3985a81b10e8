/*
 * Checks, through the plug-in's factory, that the OPTA editor claims only the OPTA's parent
 * connector. It also checks that the editor's single page builds one tab for the OPTA and one for
 * each known expansion, and that Reload builds those tabs again. The devices come from
 * TestProject, which registers them as the global object manager that the plug-in reads.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using _3S.CoDeSys.SolviDex.OPTA_Panels;
using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.SolviDex.OPTAControlFactory;
using Xunit;
using static OPTAEditor.Tests.TestProject;

namespace OPTAEditor.Tests
{
    public class FactoryTests
    {
        [Fact]
        public void GetMatchTakesOnlyTheOptaParentConnector()
        {
            var factory = new OPTAFactory();
            var opta = Device(Guid.Empty, null, 0);
            var connector = opta.Connectors[0];

            // Device gives a Parent connector of module type 0x0100 on identification Id "1863
            // 0001", which is expected to score 200. Changing only the role, only the module type
            // or only the Id is each expected to drop the score to -1.
            Assert.Equal(200, factory.GetMatch(opta, connector));
            connector.ConnectorRole = ConnectorRole.Child;
            Assert.Equal(-1, factory.GetMatch(opta, connector));
            connector.ConnectorRole = ConnectorRole.Parent;
            connector.ModuleType = 0x0101;
            Assert.Equal(-1, factory.GetMatch(opta, connector));
            connector.ModuleType = 0x0100;
            opta.Identification.Id = "1863 0002";
            Assert.Equal(-1, factory.GetMatch(opta, connector));
        }

        [Fact]
        public void EditorPageShowsTheOptaAndItsExpansionsAndReloads()
        {
            var opta = Device(Guid.Empty, null, 0);
            // The child without a module id carries the OPTA's own inputs and appears on the OPTA
            // tab, not as an expansion. The child with module id "0009" is expected to get no tab,
            // so four tabs remain, in the order OPTA, analog, SSR, EMR.
            var io = Device(opta.Guid, null, 0x8000000B, "16");
            var analog = Device(opta.Guid, "0004", 0x8000006B, "20");
            var ssr = Device(opta.Guid, "0003", 0x80000043, "1");
            var unknown = Device(opta.Guid, "0009", 0x80000043, "1");
            var emr = Device(opta.Guid, "0002", 0x80000043, "17");
            var manager = Register(opta, io, analog, ssr, unknown, emr);

            var device = (IDeviceObject)manager.GetObjectToRead(Handle, opta.Guid).Object;
            var editor = new OPTAFactory().Create(device, device.Connectors[0], null);
            var page = editor.Pages.Single();
            var panels = ((OPTAControl)page.Control).tabControl.TabPages.Cast<TabPage>().Select(t => t.Controls[0]).ToArray();

            Assert.Equal(new[] { typeof(OPTAPanel0), typeof(OPTAPanel1), typeof(OPTAPanel2), typeof(OPTAPanel3) }, panels.Select(p => p.GetType()));
            // Each first input combo is expected to show the first stored value of its device:
            // "16" as index 1 on the OPTA, "20" as index 4 on the analog module, "1" as index 1 on
            // the SSR module and "17" as index 2 on the EMR module.
            Assert.Equal(1, ((OPTAPanel0)panels[0]).comboInput1.SelectedIndex);
            Assert.Equal(4, ((OPTAPanel1)panels[1]).comboInput1.SelectedIndex);
            Assert.Equal(1, ((OPTAPanel2)panels[2]).comboInput1.SelectedIndex);
            Assert.Equal(2, ((OPTAPanel3)panels[3]).comboInput1.SelectedIndex);
            // Project.Find returns the stored device, not a copy, so this edits the project
            // directly, as a change made outside the editor would.
            manager.Project.Find(emr.Guid).Connectors[0].HostParameters[0].Value = "0";
            editor.Reload();
            // OPTAControl.Reload disposes the old tab pages, and disposing a TabPage disposes the
            // panels it holds. The new EMR panel must then show the edited "0" as index 0.
            Assert.All(panels, p => Assert.True(p.IsDisposed));
            var emrPanel = ((OPTAControl)page.Control).tabControl.TabPages[3].Controls[0];
            Assert.Equal(0, ((OPTAPanel3)emrPanel).comboInput1.SelectedIndex);
        }
    }
}
