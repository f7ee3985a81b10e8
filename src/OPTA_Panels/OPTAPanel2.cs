/*
 * Lets the user set each of sixteen inputs as unused, digital or analog, and keeps that choice in
 * the host parameters of a matching device's first connector. GetIODevice must be called first: it
 * accepts the device only if its identification and module id match, keeps the connector and fills
 * the combo boxes from parameter values. Each later user selection is converted back to a
 * parameter value and written through a modify, set and commit cycle on the project object. The
 * disableComboBox flag is what keeps the initial fill from being written back.
 */
using System;
using System.Windows.Forms;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Device;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.SolviDex.Properties;

namespace _3S.CoDeSys.SolviDex.OPTA_Panels
{
    public partial class OPTAPanel2 : UserControl
    {
        private ComboBox[] comboArray;

        /// <summary>
        /// True only while GetIODevice fills the combo boxes, because setting SelectedIndex in code
        /// raises SelectedIndexChanged.
        /// </summary>
        private Boolean disableComboBox = false;

        private IDeviceObject DeviceIO;

        private IConnector conn;

        /// <summary>
        /// Base parameter id for input 1; input N uses idInput + (N - 1), so input 16 is
        /// 0x80000052. Reads and writes both rely on this consecutive range.
        /// </summary>
        private uint idInput = 0x80000043;

        /// <summary>
        /// Stays empty until a device passes every check in GetIODevice, and WriteHostParameter
        /// does nothing while it is empty.
        /// </summary>
        private Guid DeviceGUID = Guid.Empty;

        private int _projectHandle;


        private Panel panel1;
        private PictureBox OPTAImg2;
        public ComboBox comboInput10;
        public ComboBox comboInput9;
        public ComboBox comboInput8;
        public ComboBox comboInput7;
        public ComboBox comboInput6;
        public ComboBox comboInput5;
        public ComboBox comboInput4;
        public ComboBox comboInput3;
        public ComboBox comboInput2;
        public ComboBox comboInput1;
        public ComboBox comboInput16;
        public ComboBox comboInput15;
        public ComboBox comboInput14;
        public ComboBox comboInput13;
        public ComboBox comboInput12;
        public ComboBox comboInput11;


        public OPTAPanel2()
        {
            InitializeComponent();

            // The array index, not the designer's order, fixes the parameter id: element i is
            // input i + 1 and maps to idInput + i.
            comboArray = new ComboBox[16];
            comboArray[0] = comboInput1;
            comboArray[1] = comboInput2;
            comboArray[2] = comboInput3;
            comboArray[3] = comboInput4;
            comboArray[4] = comboInput5;
            comboArray[5] = comboInput6;
            comboArray[6] = comboInput7;
            comboArray[7] = comboInput8;
            comboArray[8] = comboInput9;
            comboArray[9] = comboInput10;
            comboArray[10] = comboInput11;
            comboArray[11] = comboInput12;
            comboArray[12] = comboInput13;
            comboArray[13] = comboInput14;
            comboArray[14] = comboInput15;
            comboArray[15] = comboInput16;
            disableComboBox = false;
        }


        public void GetIODevice(int projectHandle, Guid DeviceSlotGuid)
        {

            // These fields are cleared before any check, so a rejected or missing device leaves
            // later writes disabled.
            DeviceGUID = Guid.Empty;
            conn = null;

            _projectHandle = projectHandle;

            if (DeviceSlotGuid == Guid.Empty) return;
            var moIODevice = SystemInstances.ObjectMgr.GetObjectToRead(projectHandle, DeviceSlotGuid);
            var deviceIO = moIODevice?.Object as IDeviceObject8;
            if (deviceIO == null) return;

            var mif = deviceIO.DeviceIdentification as IModuleIdentification;

            // Only this exact device id, type and module id are accepted; anything else returns
            // with the fields still cleared.
            if (deviceIO.DeviceIdentification.Id != "1863 0001" || deviceIO.DeviceIdentification.Type != 4096)
                return;
            if (mif == null || mif.ModuleId != "0003") return;



            DeviceIO = moIODevice.Object as IDeviceObject;
            if (DeviceIO == null || DeviceIO.Connectors.Count == 0) return;
            DeviceGUID = DeviceSlotGuid;
            conn = DeviceIO.Connectors[0];

            disableComboBox = true;
            // The finally block re-enables write-back even if reading a parameter throws.
            try
            {
                GetParameterFromIO();
            }
            finally
            {
                disableComboBox = false;
            }
        }

        private void GetParameterFromIO()
        {
            var id = idInput;
            // For example, i = 3 reads id 0x80000046 into comboInput4. A parameter that is not
            // found leaves its combo box unchanged.
            for (int i = 0; i < 16; i++, id++)
            {
                var par = conn.HostParameterSet.GetParameter(id);
                if (par != null)
                {
                    comboArray[i].SelectedIndex = ConvertComboBoxOPTA(par.Value);
                }
            }
        }

        /// <summary>
        /// Maps "0" to Unused, "1" to Digital and "17" to Analog by item position. Any other value
        /// falls back to index 0.
        /// </summary>
        private int ConvertComboBoxOPTA(string paramValue)
        {
            int output = 0;
            switch (paramValue)
            {
                case "0":
                    output = 0;
                    break;
                case "1":
                    output = 1;
                    break;
                case "17":
                    output = 2;
                    break;
            }
            return output;
        }

        /// <summary>
        /// This is the inverse of ConvertComboBoxOPTA. Any index other than 0, 1 or 2 yields an
        /// empty string.
        /// </summary>
        private string ConvertParameterOPTA(int SelectedIndex)
        {
            string output = "";
            switch (SelectedIndex)
            {
                case 0:
                    output = "0";
                    break;
                case 1:
                    output = "1";
                    break;
                case 2:
                    output = "17";
                    break;
            }
            return output;
        }
        private void comboInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!disableComboBox)
            {
                // The sender is found in comboArray by reference. For example, comboInput11 is at
                // index 10, so choosing Analog writes "17" to 0x8000004D.
                int i = Array.IndexOf(comboArray, sender as ComboBox);
                if (i < 0) return; //Find error

                WriteHostParameter(idInput + (uint)i, ConvertParameterOPTA(comboArray[i].SelectedIndex));
            }
        }

        private void WriteHostParameter(uint parameterId, string value)
        {
            if (DeviceGUID == Guid.Empty || value == null) return;

            IMetaObject objectIO = null;
            try
            {
                // The object is reopened for modification on every write instead of reusing the
                // read-only object kept by GetIODevice.
                objectIO = SystemInstances.ObjectMgr.GetObjectToModify(_projectHandle, DeviceGUID);
                var deviceIO = objectIO?.Object as IDeviceObject;
                if (deviceIO == null || deviceIO.Connectors.Count == 0) return;
                var par = deviceIO.Connectors[0].HostParameterSet.GetParameter(parameterId);
                if (par != null) par.Value = value;
            }
            finally
            {
                // The commit sits in finally, so a modify handle that was obtained is handed back
                // even when the connector or parameter is missing.
                if (objectIO != null && objectIO.IsToModify) APEnvironment.ObjectMgr.SetObject(objectIO, true, null);
            }
        }
        /// <summary>
        /// Only the designer container is disposed here; the child controls are released by the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
