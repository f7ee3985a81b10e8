/*
 * Binds sixteen drop-down lists to a run of consecutive host parameters on a device's first
 * connector, showing each as Unused, Digital or Analog and writing user changes back. GetIODevice
 * must run first: it reads the object, checks its identification and module id, records the GUID
 * and connector, then fills the lists with change handling switched off. Each later selection
 * change maps the list's position to a parameter id offset from idInput, converts the index to a
 * parameter string, and writes it through a modifiable copy of the object that is then handed back
 * to the object manager.
 */
namespace _3S.CoDeSys.SolviDex.OPTA_Panels
{
    using System;
    using System.Windows.Forms;
    using _3S.CoDeSys.SolviDex.Properties;
    using _3S.CoDeSys.Core.Objects;
    using _3S.CoDeSys.DeviceObject;
    using _3S.CoDeSys.Core;
    using _3S.CoDeSys.Core.Device;

    /// <summary>
    /// Panel dedicated to the configuration of analog and digital inputs
    /// </summary>
    public partial class OPTAPanel3 : UserControl
    {
        /// <summary>
        /// Holds the lists in input order, so position i pairs with parameter id idInput + i in
        /// both reading and writing.
        /// </summary>
        ComboBox[] comboArray;
        IDeviceObject DeviceIO;
        IConnector conn;
        /// <summary>
        /// Set while the lists are filled from the device, so SelectedIndexChanged does not write
        /// those same values straight back.
        /// </summary>
        bool disableComboBox = false;
        /// <summary>
        /// First parameter id; the sixteen inputs use this id and the fifteen that follow it.
        /// </summary>
        uint idInput = 0x80000043;
        int _projectHandle;

        /// <summary>
        /// Stays empty until a matching device is bound; WriteHostParameter returns at once while
        /// it is empty.
        /// </summary>
        Guid DeviceGUID = Guid.Empty;
        /// <summary>
        /// OPTAPanel3 constructor
        /// </summary>
        public OPTAPanel3()
        {
            InitializeComponent();
            
            // This order fixes the mapping: comboInput1 at index 0 uses idInput, and comboInput16
            // at index 15 uses idInput + 15.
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

        /// <summary>
        /// Getting IO Device and rapresent configuration on panel 
        /// </summary>
        /// <param name="projectHandle">project handle</param>
        /// <param name="DeviceSlotGuid">GUID of the device slot</param>
        public void GetIODevice(int projectHandle, Guid DeviceSlotGuid)
        {
            _projectHandle = projectHandle;

            // Cleared before any check, so an early return leaves the panel unbound and later
            // writes are skipped.
            DeviceGUID = Guid.Empty;

            conn = null;

            if (DeviceSlotGuid == Guid.Empty)
                return;

            // Opened only for reading; writes reopen the object for modification in
            // WriteHostParameter.
            IMetaObject meta = SystemInstances.ObjectMgr.GetObjectToRead(_projectHandle, DeviceSlotGuid);

            IDeviceObject8 devObj = (meta == null ? null : (meta.Object as IDeviceObject8));

            if (devObj == null)
                return;

            IModuleIdentification modId = devObj.DeviceIdentification as IModuleIdentification;

            // Only a device with this id, type and module id "0002" is bound; any other leaves the
            // lists as they were.
            if (devObj.DeviceIdentification.Id == "1863 0001" &&
               devObj.DeviceIdentification.Type == 0x1000)
            {
                if (modId != null && modId.ModuleId == "0002")
                {
                    DeviceIO = (meta.Object as IDeviceObject);
                    if (DeviceIO == null || DeviceIO.Connectors.Count == 0)
                        return;

                    DeviceGUID = DeviceSlotGuid;
                    conn = DeviceIO.Connectors[0];
                    // The finally block clears the flag even if reading throws, so later user
                    // changes are still written.
                    try
                    {
                        disableComboBox = true;
                        GetParameterFromIO();
                    }
                    finally
                    {
                        disableComboBox = false;
                    }
                }
            }
        }

        /// <summary>
        /// Getting parameter from IO Device and rapresent them on panel
        /// </summary>
        private void GetParameterFromIO()
        {
            uint id = idInput;
            // Trace: i = 0 reads idInput, and i = 15 reads idInput + 15; a missing parameter
            // leaves that list unchanged.
            for (int i = 0; i < 16; id++, i++)
            {
                var param = conn.HostParameterSet.GetParameter(id);

                if (param != null)
                {
                    comboArray[i].SelectedIndex = ConvertComboBoxOPTA(param.Value);
                }
            }
        }

        /// <summary>
        /// Convert parameter to a compatible index for ComboBox
        /// </summary>
        /// <param name="paramValue">parameter value</param>
        /// <returns>value to fill ComboBox</returns>
        int ConvertComboBoxOPTA(string paramValue)
        {
            // Any value not listed falls back to index 0, so "5" is shown as Unused.
            int CBValue = 0;
            switch (paramValue)
            {
                //Not Used
                case "0":
                    CBValue = 0;
                    break;
                //Digital
                case "1":
                    CBValue = 1;
                    break;
                //Analog
                case "17":
                    CBValue = 2;
                    break;

                default:
                    break;
            }
            return CBValue;
        }

        /// <summary>
        /// Convert Index to a compatible parameter
        /// </summary>
        /// <param name="SelectedIndex">number to check</param>
        /// <returns>value for parameter</returns>
        string ConvertParameterOPTA(int SelectedIndex)
        {
            // An index outside 0 to 2 yields an empty string rather than null, so
            // WriteHostParameter does not skip it.
            string valuetowrite = "";

            switch (SelectedIndex)
            {
                //Not Used
                case 0:
                    valuetowrite = "0";
                    break;
                //Digital
                case 1:
                    valuetowrite = "1";
                    break;
                //Analog
                case 2:
                    valuetowrite = "17";
                    break;
                default:
                    break;
            }

            return valuetowrite;
        }

        /// <summary>
        /// Event for selection change of ComboBox
        /// </summary>
        /// <param name="sender">ComboBox</param>
        /// <param name="e">event argument</param>
        private void comboInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!disableComboBox)
            {
                // Finds which list fired; a sender not in the array gives -1 and is ignored.
                int idx = Array.IndexOf(comboArray, sender as ComboBox);
                
                if (idx < 0)
                    return;

                // Example: choosing Analog in comboInput3 (idx 2) writes "17" to parameter idInput
                // + 2.
                WriteHostParameter(idInput + (uint)idx, ConvertParameterOPTA(comboArray[idx].SelectedIndex));
            }
        }

        /// <summary>
        /// Write parameter's value on device
        /// </summary>
        /// <param name="parameterId">Parameter ID</param>
        /// <param name="value">new Parameter Value</param>
        void WriteHostParameter(uint parameterId, string value)
        {
            // Nothing is written before GetIODevice has bound a device.
            if (DeviceGUID == Guid.Empty || value == null)
                return;

            IMetaObject meta = null;
            try
            {
                meta = SystemInstances.ObjectMgr.GetObjectToModify(_projectHandle, DeviceGUID);

                IDeviceObject devObj = (meta == null ? null : (meta.Object as IDeviceObject));

                if (devObj == null || devObj.Connectors.Count == 0)
                    return;

                IParameter param = devObj.Connectors[0].HostParameterSet.GetParameter(parameterId);

                if (param != null)
                    param.Value = value;
            }
            finally
            {
                // Hands the object back whenever it was opened for modification, including after
                // the early return or an exception.
                if (meta != null && meta.IsToModify)
                    APEnvironment.ObjectMgr.SetObject(meta, true, null);
            }
        }        
    }
}
