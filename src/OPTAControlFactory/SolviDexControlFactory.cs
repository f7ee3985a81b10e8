/*
 * Supplies a custom connector editor for one device's parent connector. OPTAFactory checks the
 * device and connector and, on a match, creates a ConnectorEditor bound to the device's project
 * handle and object guid. That editor wraps a single OPTAControl page, shows it as its only page,
 * and passes Reload and Save calls on to it.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.DeviceEditor;
using System;
using _3S.CoDeSys.DeviceEditor.Filters;

namespace _3S.CoDeSys.SolviDex.OPTAControlFactory
{
    [TypeGuid("{FED29E40-C3A2-452A-80CA-8BD0E0CA6341}")]
    internal class OPTAFactory : IConnectorEditorFactory
    {
        public IConnectorEditor Create(IDeviceObject deviceObject, IConnector connector, HideParameterDelegate paramFilter)
        {

            return new ConnectorEditor(deviceObject.MetaObject.ProjectHandle, deviceObject.MetaObject.ObjectGuid);
        }

        public int GetMatch(IDeviceObject deviceObject, IConnector connector)
        {
            // All three checks must hold: the fixed device id, the fixed module type and the
            // parent role. Any other connector gets -1.
            if (deviceObject.DeviceIdentification.Id == "1863 0001" && connector.ModuleType == 0x0100 && connector.ConnectorRole == ConnectorRole.Parent)
            {
                return 200;
            }
            return -1;
        }
    }

    public class ConnectorEditor : IConnectorEditor
    {
        private OPTAControl _page = null;
        public ConnectorEditor(int projectHandle, Guid deviceGuid)
        {
            // The control also receives this editor. The page is created only here, so every call
            // below goes to this same page.
            _page = new OPTAControl(this, projectHandle, deviceGuid);
        }
        public int ConnectorId { get; set; }

        public IConnectorEditorFrame ConnectorEditorFrame { get; set; }

        public bool HideGenericEditor { get { return false; } }

        /// <summary>
        /// Each read builds a new one-element array around the same page.
        /// </summary>
        public IEditorPage[] Pages => new IEditorPage[] { _page };

        public HideParameterDelegate GetParameterFilter()
        {
            return null;
        }

        public void Reload()
        {
            _page?.Reload();
        }

        public void Save(bool bCommit)
        {
            _page?.Save(bCommit);
        }
    }
}
