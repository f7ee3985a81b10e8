/*
 * Shows eight input-mode combo boxes and an ADC resolution combo box over a device picture, and
 * keeps them in step with parameters of an I/O sub-device in a CODESYS project. Bind finds that
 * sub-device under a given device, reads parameters from its first connector's host parameter set
 * and maps their string values to combo indexes. Later user changes go the other way: a handler
 * maps the index back to a string and WriteHostParameter stores it on the same parameter. The
 * disableComboBox flag stops the loading step from writing back.
 */
using System;
using System.Windows.Forms;


namespace _3S.CoDeSys.SolviDex.OPTA_Panels
{
    public partial class OPTAPanel0 : UserControl
    {
        /// <summary>
        /// Starts true, so selection events raised while the designer or Bind set indexes are
        /// ignored. Bind clears it in its finally block.
        /// </summary>
        private bool disableComboBox = true;
        /// <summary>
        /// Maps positions 0..7 to comboInput1..comboInput8. The position is also the offset added
        /// to idInput.
        /// </summary>
        private ComboBox[] comboArray;
        /// <summary>
        /// Parameter id of input 1. Input n uses idInput + n - 1, so comboInput3 at index 2 reads
        /// and writes 0x8000000D.
        /// </summary>
        private uint idInput = 0x0000000B + 0x80000000;
        private uint idResolution = 0x0000001C + 0x80000000;
        private int _projectHandle;
        /// <summary>
        /// Set by Bind. While it is Empty, WriteHostParameter does nothing.
        /// </summary>
        private Guid DeviceGUID = Guid.Empty;

        public OPTAPanel0()
        {
            InitializeComponent();
            comboArray = new ComboBox[8];

            comboArray[0] = comboInput1;
            comboArray[1] = comboInput2;
            comboArray[2] = comboInput3;
            comboArray[3] = comboInput4;
            comboArray[4] = comboInput5;
            comboArray[5] = comboInput6;
            comboArray[6] = comboInput7;
            comboArray[7] = comboInput8;
        }

        /// <summary>
        /// The flag is set before loading so the SelectedIndex assignments in GetParameterFromIO do
        /// not write back. The finally block re-enables writes even when no sub-device is found or
        /// loading throws.
        /// </summary>
        public void Bind(int projectHandle, Guid optaDeviceGuid)
        {
            _projectHandle = projectHandle;
            disableComboBox = true;
            try
            {
                DeviceGUID = GetIODevice(optaDeviceGuid);
                if (DeviceGUID == Guid.Empty)
                    return;

                _3S.CoDeSys.Core.Objects.IMetaObject mo = _3S.CoDeSys.Core.SystemInstances.ObjectMgr.GetObjectToRead(_projectHandle, DeviceGUID);
                _3S.CoDeSys.DeviceObject.IDeviceObject ObjIO = (mo?.Object) as _3S.CoDeSys.DeviceObject.IDeviceObject;

                if (ObjIO != null && ObjIO.Connectors.Count > 0)
                    GetParameterFromIO(ObjIO.Connectors[0]);
            }
            finally
            {
                disableComboBox = false;
            }
        }

        /// <summary>
        /// Returns the first direct child whose device identification has type 4096 and id "1863
        /// 0001". Returns Guid.Empty if the stub is missing or no child matches.
        /// </summary>
        private Guid GetIODevice(Guid optaDeviceGuid)
        {
            _3S.CoDeSys.Core.Objects.IMetaObjectStub moStub = _3S.CoDeSys.Core.SystemInstances.ObjectMgr.GetMetaObjectStub(_projectHandle, optaDeviceGuid);
            if (moStub == null)
                return Guid.Empty;

            foreach (Guid guid in moStub.SubObjectGuids)
            {
                _3S.CoDeSys.Core.Objects.IMetaObject sub = _3S.CoDeSys.Core.SystemInstances.ObjectMgr.GetObjectToRead(_projectHandle, guid);
                _3S.CoDeSys.DeviceObject.IDeviceObject ObjSub = (sub?.Object) as _3S.CoDeSys.DeviceObject.IDeviceObject;
                if (ObjSub != null && ObjSub.DeviceIdentification.Type == 4096 && ObjSub.DeviceIdentification.Id == "1863 0001")
                {
                    return guid;
                }
            }
            return Guid.Empty;
        }

        /// <summary>
        /// A parameter that is absent leaves its combo unchanged.
        /// </summary>
        private void GetParameterFromIO(_3S.CoDeSys.DeviceObject.IConnector conn)
        {
            uint id = idInput;
            // id and i advance together, so iteration i reads idInput + i.
            for (int i = 0; i < 8; id++, i++)
            {
                _3S.CoDeSys.DeviceObject.IParameter par;
                par = conn.HostParameterSet.GetParameter(id);
                if (par != null)
                    comboArray[i].SelectedIndex = ConvertComboBoxOPTA(par.Value);
            }
            _3S.CoDeSys.DeviceObject.IParameter parm;
            parm = conn.HostParameterSet.GetParameter(idResolution);
            if (parm != null)
                comboADCResolution.SelectedIndex = ConvertComboADC(parm.Value);
        }

        /// <summary>
        /// Maps "0" to Digital and "16" to the analog entry. Any other value also yields 0, which
        /// shows Digital.
        /// </summary>
        private int ConvertComboBoxOPTA(string paramValue)
        {
            int SelectedIndex = 0;
            switch (paramValue)
            {
                case "0":
                    SelectedIndex = 0;
                    break;
                case "16":
                    SelectedIndex = 1;
                    break;
            }
            return SelectedIndex;
        }

        /// <summary>
        /// Any value other than "14" or "16" selects the 12 bits entry.
        /// </summary>
        private int ConvertComboADC(string paramValue)
        {
            int SelectedIndex = 0;
            switch (paramValue)
            {
                case "12":
                    SelectedIndex = 0;
                    break;
                case "14":
                    SelectedIndex = 1;
                    break;
                case "16":
                    SelectedIndex = 2;
                    break;
            }
            return SelectedIndex;
        }

        /// <summary>
        /// Inverse of ConvertComboBoxOPTA for indexes 0 and 1. Other indexes give an empty string.
        /// </summary>
        private string ConvertParameterOPTA(int SelectedIndex)
        {
            string strValue = "";
            switch (SelectedIndex)
            {
                case 0:
                    strValue = "0";
                    break;
                case 1:
                    strValue = "16";
                    break;
            }
            return strValue;
        }

        private string ConvertParameterADC(int SelectedIndex)
        {
            string strValue = "";
            switch (SelectedIndex)
            {
                case 0:
                    strValue = "12";
                    break;
                case 1:
                    strValue = "14";
                    break;
                case 2:
                    strValue = "16";
                    break;
            }
            return strValue;
        }

        private void comboInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!disableComboBox)
            {
                // One handler serves all eight combos. The sender's position picks the parameter
                // id, and a sender not in the array is ignored.
                int Index = Array.IndexOf(comboArray, sender as ComboBox);
                if (Index < 0) return;

                WriteHostParameter(idInput + (uint)Index, ConvertParameterOPTA(comboArray[Index].SelectedIndex));
            }
        }

        private void comboADCResolution_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!disableComboBox)
                WriteHostParameter(idResolution, ConvertParameterADC(comboADCResolution.SelectedIndex));
        }

        private void WriteHostParameter(uint parameterId, string value)
        {
            if (DeviceGUID == Guid.Empty || value == null)
                return;

            _3S.CoDeSys.Core.Objects.IMetaObject mo = null;
            try
            {
                // Opens the device for modification. The finally block hands it back with
                // SetObject whenever it is still open for modification, including after the early
                // return when no connector exists.
                mo = _3S.CoDeSys.Core.SystemInstances.ObjectMgr.GetObjectToModify(_projectHandle, DeviceGUID);
                _3S.CoDeSys.DeviceObject.IDeviceObject ObjIO = mo?.Object as _3S.CoDeSys.DeviceObject.IDeviceObject;
                if (ObjIO == null || ObjIO.Connectors.Count == 0)
                    return;

                _3S.CoDeSys.DeviceObject.IParameter par = ObjIO.Connectors[0].HostParameterSet.GetParameter(parameterId);
                if (par != null)
                    par.Value = value;
            }
            finally
            {
                if (mo != null && mo.IsToModify)
                    Properties.APEnvironment.ObjectMgr.SetObject(mo, true, null);
            }
        }
    }
}
