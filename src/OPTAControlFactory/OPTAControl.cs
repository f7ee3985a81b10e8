using System;
using System.Windows.Forms;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Device;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.DeviceEditor;
using _3S.CoDeSys.SolviDex.OPTA_Panels;

namespace _3S.CoDeSys.SolviDex.OPTAControlFactory
{
    /// <summary>
    /// Editor page of the OPTA connector: one tab for the OPTA's own I/O and one for each
    /// expansion module among the OPTA's sub-objects.
    /// </summary>
    public partial class OPTAControl : UserControl, IEditorPage
    {
        private int _projectHandle;
        private Guid _deviceGuid;

        public OPTAControl(ConnectorEditor editor, int projectHandle, Guid deviceGuid)
        {
            InitializeComponent();
            _projectHandle = projectHandle;
            _deviceGuid = deviceGuid;
            Reload();
        }

        public string PageName => "OPTA I/O";

        public Control Control => this;

        /// <summary>
        /// Builds the tabs again from the project, so modules and values changed elsewhere show up.
        /// </summary>
        public void Reload()
        {
            // A copy: disposing a page takes it out of TabPages, which would skip the next one.
            foreach (TabPage page in new System.Collections.ArrayList(tabControl.TabPages))
                page.Dispose();
            tabControl.TabPages.Clear();

            OPTAPanel0 optaPanel = new OPTAPanel0();
            optaPanel.Bind(_projectHandle, _deviceGuid);
            AddTab("OPTA", optaPanel);

            IMetaObjectStub stub = SystemInstances.ObjectMgr.GetMetaObjectStub(_projectHandle, _deviceGuid);
            if (stub == null)
                return;

            int expansion = 0;
            foreach (Guid slotGuid in stub.SubObjectGuids)
            {
                IMetaObject mo = SystemInstances.ObjectMgr.GetObjectToRead(_projectHandle, slotGuid);
                IModuleIdentification moduleId = ((mo?.Object) as IDeviceObject)?.DeviceIdentification as IModuleIdentification;
                switch (moduleId?.ModuleId)
                {
                    case "0004":
                        OPTAPanel1 analogPanel = new OPTAPanel1();
                        analogPanel.GetIODevice(_projectHandle, slotGuid);
                        AddTab("Expansion " + ++expansion + " - Analog", analogPanel);
                        break;
                    case "0003":
                        OPTAPanel2 ssrPanel = new OPTAPanel2();
                        ssrPanel.GetIODevice(_projectHandle, slotGuid);
                        AddTab("Expansion " + ++expansion + " - Digital SSR", ssrPanel);
                        break;
                    case "0002":
                        OPTAPanel3 emrPanel = new OPTAPanel3();
                        emrPanel.GetIODevice(_projectHandle, slotGuid);
                        AddTab("Expansion " + ++expansion + " - Digital EMR", emrPanel);
                        break;
                }
            }
        }

        /// <summary>
        /// Each panel writes a change into the project as it is made, so there is nothing left to save.
        /// </summary>
        public void Save(bool bCommit)
        {
        }

        private void AddTab(string text, UserControl panel)
        {
            panel.Dock = DockStyle.Fill;
            TabPage page = new TabPage(text);
            page.Controls.Add(panel);
            tabControl.TabPages.Add(page);
        }
    }
}
