/*
 * Shows a configuration panel where eight drop-down lists pick the mode of each channel of one I/O
 * module, and keeps those choices in step with the module's host parameters in the CoDeSys
 * project. GetIODevice must be called first. It checks the device identification, stores the
 * device GUID and first connector, and fills the combos from parameters numbered one after another
 * from idInput. Any later combo change is turned back into a parameter string and written through
 * a modify-and-save cycle on the project object, while the shared disableComboBox flag stops the
 * loading pass from causing those writes. Leaving the text box adds an I/O variable mapping to a
 * matching input parameter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.Core.Device;
using _3S.CoDeSys.DeviceObject;

namespace _3S.CoDeSys.SolviDex.OPTA_Panels
{
    /// <summary>
    /// Until GetIODevice succeeds, DeviceGUID stays empty and every write handler returns without
    /// touching the project.
    /// </summary>
    public class OPTAPanel1 : UserControl
    {
        #region Variabili Globali
        #region Combo

        // Variabile per gestire i ComboBox
        private ComboBox[] comboArray;

        // GUID del Device
        private Guid DeviceGUID = Guid.Empty;

        // Disabilita la ComboBox
        private bool disableComboBox = false;

        // Oggetto Device di CoDeSys
        private IDeviceObject DeviceIO;

        // Connettore di CoDeSys
        private IConnector conn;

        // Handle del progetto
        private int _projectHandle;

        #endregion

        // ID Input parametro
        private uint idInput = 0x8000006B;
        private IContainer components = null;
        private Panel panel1;
        public PictureBox OPTAImg1;
        private Panel panel4;
        private Panel panel2;
        public ComboBox comboInput2;
        public ComboBox comboInput1;
        public ComboBox comboOutput2;
        public ComboBox comboOutput1;
        public ComboBox comboInput6;
        public ComboBox comboInput5;
        public ComboBox comboInput4;
        public ComboBox comboInput3;
        public TextBox PWM1_Period_uS;
        private Panel panel5;
        private Panel panel3;
        #endregion

        #region GetIODevice
        /// <summary>
        /// InitializeComponent must run before the array is filled, because the combo fields are
        /// null until the designer code creates them.
        /// </summary>
        public OPTAPanel1()
        {
            InitializeComponent();

            // The array order is the parameter order: comboOutput1 sits at index 6 and so edits
            // parameter 0x8000006B + 6 = 0x80000071, and reordering these lines would point combos
            // at other parameters.
            comboArray = new ComboBox[8];
            comboArray[0] = comboInput1;
            comboArray[1] = comboInput2;
            comboArray[2] = comboInput3;
            comboArray[3] = comboInput4;
            comboArray[4] = comboInput5;
            comboArray[5] = comboInput6;
            comboArray[6] = comboOutput1;
            comboArray[7] = comboOutput2;

            this.disableComboBox = false;
        }

        /// <summary>
        /// Ottiene i parametri selezionati dal tool
        /// </summary>
        /// <param name="projectHandle"></param>
        /// <param name="DeviceSlotGuid"></param>
        public void GetIODevice(int projectHandle, Guid DeviceSlotGuid)
        {
            // Clearing the GUID and connector first means that if any check below fails, the panel
            // stays unbound and later combo or text box events write nothing.
            this._projectHandle = projectHandle;
            this.DeviceGUID = Guid.Empty;
            this.conn = null;

            if (DeviceSlotGuid != Guid.Empty)
            {

                // Reads with GetObjectToRead, so the loading pass never opens the device for
                // modification.
                IMetaObject metaObject = SystemInstances.ObjectMgr.GetObjectToRead(projectHandle, DeviceSlotGuid);

                IDeviceObject8 deviceObject = (metaObject?.Object as IDeviceObject8);

                if (deviceObject == null)
                    return;

                IModuleIdentification moduleIdentification = (deviceObject.DeviceIdentification as IModuleIdentification);

                // Only a device with exactly this identification id and type, and a module id of
                // "0004", is bound; any other device returns with the panel unbound.
                if (deviceObject.DeviceIdentification.Id == "1863 0001" && deviceObject.DeviceIdentification.Type == 4096)
                {
                    if (moduleIdentification != null && moduleIdentification.ModuleId == "0004")
                    {
                        DeviceIO = metaObject.Object as IDeviceObject;

                        if (DeviceIO == null)
                            return;

                        if (DeviceIO.Connectors.Count == 0)
                            return;

                        this.DeviceGUID = DeviceSlotGuid;
                        // Only the first connector is used, both here for reading and in
                        // WriteHostParameter for writing.
                        this.conn = DeviceIO.Connectors[0];

                        // Setting SelectedIndex below raises SelectedIndexChanged, and with this
                        // flag set the handler ignores those events so loading does not write the
                        // same values back; the finally block clears it even if a read throws.
                        this.disableComboBox = true;

                        try
                        {
                            this.GetParameterI1I2FromIO();
                            this.GetParameterFromIO();
                        }
                        finally
                        {
                            this.disableComboBox = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ottiene il parametro dell'Input 1 e Input 2
        /// </summary>
        private void GetParameterI1I2FromIO()
        {
            // The first two combos read parameters idInput and idInput + 1 and use their own
            // conversion table.
            uint paramID = this.idInput;

            for (int paramIndex = 0; paramIndex < 2; paramID++, paramIndex++)
            {
                // A missing parameter leaves its combo at whatever index it already had.
                IParameter param = this.conn.HostParameterSet.GetParameter(paramID);
                if (param != null)
                {
                    comboArray[paramIndex].SelectedIndex = ConvertComboBoxI1I2OPTA(param.Value);
                }
            }
        }

        /// <summary>
        /// Ottiene il parametro dagli Input Analogici fino agli Output
        /// </summary>
        private void GetParameterFromIO()
        {
            // Starts at offset 2 so the combo index and the parameter offset stay equal, e.g.
            // comboInput3 at index 2 reads 0x8000006D.
            uint paramID = this.idInput + 2;

            for (int paramIndex = 2; paramIndex < 8; paramID++, paramIndex++)
            {
                IParameter param = this.conn.HostParameterSet.GetParameter(paramID);
                if (param != null)
                {
                    comboArray[paramIndex].SelectedIndex = ConvertComboBoxOPTA(param.Value);
                }
            }
        }

        /// <summary>
        /// Converte Parametro NULLDIGITAL 1-2
        /// </summary>
        /// <param name="paramValue"></param>
        /// <returns></returns>
        private int ConvertComboBoxI1I2OPTA(string paramValue)
        {
            // Any value outside the table, including null, falls through to index 0, the "Unused"
            // item.
            int intValue = 0;

            // Index 4 comes from "20" here, while ConvertComboBoxOPTA takes index 4 from "19"; all
            // other entries match, so a value of "19" read for Input 1 or 2 shows as Unused.
            switch (paramValue)
            {
                case "0":
                    intValue = 0;
                    break;
                case "1":
                    intValue = 1;
                    break;
                case "17":
                    intValue = 2;
                    break;
                case "18":
                    intValue = 3;
                    break;
                case "20":
                    intValue = 4;
                    break;
                case "33":
                    intValue = 5;
                    break;
                case "34":
                    intValue = 6;
                    break;
            }

            return intValue;
        }

        /// <summary>
        /// Converte parametro da Input Analogico fino a Output
        /// </summary>
        /// <param name="paramValue"></param>
        /// <returns></returns>
        private int ConvertComboBoxOPTA(string paramValue)
        {
            int intValue = 0;

            switch (paramValue)
            {
                case "0":
                    intValue = 0;
                    break;
                case "1":
                    intValue = 1;
                    break;
                case "17":
                    intValue = 2;
                    break;
                case "18":
                    intValue = 3;
                    break;
                case "19":
                    intValue = 4;
                    break;
                case "33":
                    intValue = 5;
                    break;
                case "34":
                    intValue = 6;
                    break;
            }

            return intValue;
        }
        #endregion

        #region Comboboxes
        /// <summary>
        /// Converte i parametri NULLDIGITAL Input 1-2
        /// </summary>
        /// <param name="SelectedIndex"></param>
        /// <returns></returns>
        private string ConvertParameterI1I2OPTA(int SelectedIndex)
        {
            // Inverse of ConvertComboBoxI1I2OPTA; an index outside 0–6, such as -1 when nothing is
            // selected, returns the initial value unchanged.
            string value = "";

            switch (SelectedIndex)
            {
                case 0:
                    value = "0";
                    break;
                case 1:
                    value = "1";
                    break;
                case 2:
                    value = "17";
                    break;
                case 3:
                    value = "18";
                    break;
                case 4:
                    value = "20";
                    break;
                case 5:
                    value = "33";
                    break;
                case 6:
                    value = "34";
                    break;
            }

            return value;
        }

        /// <summary>
        /// Converte i parametri ANINPUT, ANOUPUT, PT100 Input3 - Output 2
        /// </summary>
        /// <param name="SelectedIndex"></param>
        /// <returns></returns>
        private string ConvertParameterOPTA(int SelectedIndex)
        {
            // Inverse of ConvertComboBoxOPTA, with the same handling of indexes outside 0–6 as
            // ConvertParameterI1I2OPTA.
            string value = "";

            switch (SelectedIndex)
            {
                case 0:
                    value = "0";
                    break;
                case 1:
                    value = "1";
                    break;
                case 2:
                    value = "17";
                    break;
                case 3:
                    value = "18";
                    break;
                case 4:
                    value = "19";
                    break;
                case 5:
                    value = "33";
                    break;
                case 6:
                    value = "34";
                    break;
            }

            return value;
        }

        /// <summary>
        /// All eight combos share this handler; the sender's position in comboArray picks both the
        /// conversion table and the parameter offset.
        /// </summary>
        private void comboInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.disableComboBox)
            {
                // IndexOf gives -1 for a sender that is not in the array or not a ComboBox, which
                // ends the handler.
                int comboIndex = Array.IndexOf(this.comboArray, sender as ComboBox);
                if (comboIndex < 0)
                    return;

                string value = null;

                // Example: picking item 4 ("PT100 3 wires") on comboInput2 gives "20" and writes
                // parameter 0x8000006C, while item 4 on comboInput3 gives "19" for 0x8000006D.
                if (sender == this.comboInput1 || sender == this.comboInput2)
                {
                    value = this.ConvertParameterI1I2OPTA(this.comboArray[comboIndex].SelectedIndex);
                }
                else
                {
                    value = this.ConvertParameterOPTA(this.comboArray[comboIndex].SelectedIndex);
                }

                // Scrive il Valore nel parametro selezionato dall'utente
                this.WriteHostParameter(this.idInput + (uint)comboIndex, value);
            }
        }
        #endregion

        #region Labels

        /// <summary>
        /// Scrive PWM 1 period in µs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PWM1_Period_uS_Leave(object sender, EventArgs e)
        {
            // Does nothing until GetIODevice has bound a device.
            if (this.DeviceGUID == Guid.Empty)
                return;

            IMetaObject metaObject = null;
            try
            {
                // Opens the device for modification; the finally block saves it back whenever the
                // object is in modify state, including after an early return.
                metaObject = SystemInstances.ObjectMgr.GetObjectToModify(this._projectHandle, this.DeviceGUID);
                IDeviceObject deviceObject = (metaObject?.Object as IDeviceObject);

                if (deviceObject == null)
                    return;

                // Scans every connector's host parameters for an input channel with no variable
                // mappings and this exact description, then maps the fixed name "PWM1_Period_uS"
                // to it; the TextBox text itself is not read.
                foreach (IConnector connector in deviceObject.Connectors)
                {
                    foreach (IParameter parameter in connector.HostParameterSet)
                    {
                        if (parameter.ChannelType == ChannelType.Input)
                        {
                            // The empty-mapping check means a second Leave adds nothing once the
                            // parameter is mapped.
                            if (parameter.IoMapping.VariableMappings.Count == 0)
                            {
                                if (parameter.Description == "PWM 1 period in µs")
                                {
                                    parameter.IoMapping.VariableMappings.AddMapping("PWM1_Period_uS", false);
                                    // break leaves only the inner loop, so each connector can get
                                    // at most one such mapping per call.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Salvo l'Object se è stato modificato
                if (metaObject != null && metaObject.IsToModify)
                    SolviDex.Properties.APEnvironment.ObjectMgr.SetObject(metaObject, true, null);
            }
        }
        #endregion

        /// <summary>
        /// Scrive il valore del parametro nel device del progetto
        /// </summary>
        /// <param name="parameterId"></param>
        /// <param name="value"></param>
        private void WriteHostParameter(uint parameterId, string value)
        {
            // A null value or an unbound panel skips the write entirely.
            if (this.DeviceGUID == Guid.Empty || value == null)
                return;

            IMetaObject metaObject = null;
            try
            {
                // Each write opens, changes and saves the object on its own, so changing two
                // combos gives two separate save cycles.
                metaObject = SystemInstances.ObjectMgr.GetObjectToModify(this._projectHandle, this.DeviceGUID);
                IDeviceObject deviceObject = (metaObject?.Object as IDeviceObject);

                if (deviceObject == null || deviceObject.Connectors.Count == 0)
                    return;

                // A parameter id that the first connector does not have is skipped without error.
                IParameter parameter = deviceObject.Connectors[0].HostParameterSet.GetParameter(parameterId);
                if (parameter != null)
                    parameter.Value = value;
            }
            finally
            {
                // SetObject stores the changed object back into the project; without it the new
                // value would stay only on the opened copy.
                if (metaObject != null && metaObject.IsToModify)
                    SolviDex.Properties.APEnvironment.ObjectMgr.SetObject(metaObject, true, null);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is non-null only if the designer created container-owned components; the
            // child controls are disposed through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OPTAPanel1));
            this.panel1 = new Panel();
            this.panel4 = new Panel();
            this.OPTAImg1 = new PictureBox();
            this.panel5 = new Panel();
            this.panel3 = new Panel();
            this.panel2 = new Panel();
            this.comboOutput2 = new ComboBox();
            this.comboOutput1 = new ComboBox();
            this.comboInput6 = new ComboBox();
            this.comboInput5 = new ComboBox();
            this.comboInput4 = new ComboBox();
            this.comboInput3 = new ComboBox();
            this.comboInput2 = new ComboBox();
            this.comboInput1 = new ComboBox();
            this.PWM1_Period_uS = new TextBox();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OPTAImg1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1149, 614);
            this.panel1.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.OPTAImg1);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Dock = DockStyle.Fill;
            this.panel4.Location = new Point(0, 55);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(814, 559);
            this.panel4.TabIndex = 2;
            // 
            // OPTAImg1
            // 
            this.OPTAImg1.BackColor = Color.Transparent;
            this.OPTAImg1.Dock = DockStyle.Fill;
            this.OPTAImg1.ErrorImage = ((Image)(resources.GetObject("OPTAImg1.ErrorImage")));
            this.OPTAImg1.Image = Properties.Resources.Analogico_Completo;
            this.OPTAImg1.Location = new Point(94, 0);
            this.OPTAImg1.Name = "OPTAImg1";
            this.OPTAImg1.Size = new Size(720, 559);
            this.OPTAImg1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.OPTAImg1.TabIndex = 0;
            this.OPTAImg1.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.Dock = DockStyle.Left;
            this.panel5.Location = new Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(94, 559);
            this.panel5.TabIndex = 9;
            // 
            // panel3
            // 
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(814, 55);
            this.panel3.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.PWM1_Period_uS);
            this.panel2.Controls.Add(this.comboOutput2);
            this.panel2.Controls.Add(this.comboOutput1);
            this.panel2.Controls.Add(this.comboInput6);
            this.panel2.Controls.Add(this.comboInput5);
            this.panel2.Controls.Add(this.comboInput4);
            this.panel2.Controls.Add(this.comboInput3);
            this.panel2.Controls.Add(this.comboInput2);
            this.panel2.Controls.Add(this.comboInput1);
            this.panel2.Dock = DockStyle.Right;
            this.panel2.Location = new Point(814, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(335, 614);
            this.panel2.TabIndex = 1;
            // 
            // comboOutput2
            // 
            this.comboOutput2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.comboOutput2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboOutput2.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboOutput2.FormattingEnabled = true;
            this.comboOutput2.Items.AddRange(new object[] {
            "Unused",
            "Digital input",
            "Analog input 0...10 V",
            "Analog input 0...25 mA",
            "PT100 2 wires",
            "Analog output 0...10 V",
            "Analog output 0...25 mA"});
            this.comboOutput2.Location = new Point(5, 280);
            this.comboOutput2.Name = "comboOutput2";
            this.comboOutput2.Size = new Size(245, 24);
            this.comboOutput2.TabIndex = 30;
            this.comboOutput2.SelectedIndexChanged += new EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboOutput1
            // 
            this.comboOutput1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.comboOutput1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboOutput1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboOutput1.FormattingEnabled = true;
            this.comboOutput1.Items.AddRange(new object[] {
            "Unused",
            "Digital input",
            "Analog input 0...10 V",
            "Analog input 0...25 mA",
            "PT100 2 wires",
            "Analog output 0...10 V",
            "Analog output 0...25 mA"});
            this.comboOutput1.Location = new Point(5, 239);
            this.comboOutput1.Name = "comboOutput1";
            this.comboOutput1.Size = new Size(245, 24);
            this.comboOutput1.TabIndex = 29;
            this.comboOutput1.SelectedIndexChanged += new EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput6
            // 
            this.comboInput6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.comboInput6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboInput6.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboInput6.FormattingEnabled = true;
            this.comboInput6.Items.AddRange(new object[] {
            "Unused",
            "Digital input",
            "Analog input 0...10 V",
            "Analog input 0...25 mA",
            "PT100 2 wires",
            "Analog output 0...10 V",
            "Analog output 0...25 mA"});
            this.comboInput6.Location = new Point(5, 490);
            this.comboInput6.Name = "comboInput6";
            this.comboInput6.Size = new Size(245, 24);
            this.comboInput6.TabIndex = 28;
            this.comboInput6.SelectedIndexChanged += new EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput5
            // 
            this.comboInput5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.comboInput5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboInput5.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboInput5.FormattingEnabled = true;
            this.comboInput5.Items.AddRange(new object[] {
            "Unused",
            "Digital input",
            "Analog input 0...10 V",
            "Analog input 0...25 mA",
            "PT100 2 wires",
            "Analog output 0...10 V",
            "Analog output 0...25 mA"});
            this.comboInput5.Location = new Point(5, 449);
            this.comboInput5.Name = "comboInput5";
            this.comboInput5.Size = new Size(245, 24);
            this.comboInput5.TabIndex = 27;
            this.comboInput5.SelectedIndexChanged += new EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput4
            // 
            this.comboInput4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.comboInput4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboInput4.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboInput4.FormattingEnabled = true;
            this.comboInput4.Items.AddRange(new object[] {
            "Unused",
            "Digital input",
            "Analog input 0...10 V",
            "Analog input 0...25 mA",
            "PT100 2 wires",
            "Analog output 0...10 V",
            "Analog output 0...25 mA"});
            this.comboInput4.Location = new Point(5, 410);
            this.comboInput4.Name = "comboInput4";
            this.comboInput4.Size = new Size(245, 24);
            this.comboInput4.TabIndex = 26;
            this.comboInput4.SelectedIndexChanged += new EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput3
            // 
            this.comboInput3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.comboInput3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboInput3.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboInput3.FormattingEnabled = true;
            this.comboInput3.Items.AddRange(new object[] {
            "Unused",
            "Digital input",
            "Analog input 0...10 V",
            "Analog input 0...25 mA",
            "PT100 2 wires",
            "Analog output 0...10 V",
            "Analog output 0...25 mA"});
            this.comboInput3.Location = new Point(5, 369);
            this.comboInput3.Name = "comboInput3";
            this.comboInput3.Size = new Size(245, 24);
            this.comboInput3.TabIndex = 25;
            this.comboInput3.SelectedIndexChanged += new EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput2
            // 
            this.comboInput2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.comboInput2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboInput2.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboInput2.FormattingEnabled = true;
            this.comboInput2.Items.AddRange(new object[] {
            "Unused",
            "Digital input",
            "Analog input 0...10 V",
            "Analog input 0...25 mA",
            "PT100 3 wires",
            "Analog output 0...10 V",
            "Analog output 0...25 mA"});
            this.comboInput2.Location = new Point(5, 153);
            this.comboInput2.Name = "comboInput2";
            this.comboInput2.Size = new Size(245, 24);
            this.comboInput2.TabIndex = 24;
            this.comboInput2.SelectedIndexChanged += new EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput1
            // 
            this.comboInput1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.comboInput1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboInput1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboInput1.FormattingEnabled = true;
            this.comboInput1.Items.AddRange(new object[] {
            "Unused",
            "Digital input",
            "Analog input 0...10 V",
            "Analog input 0...25 mA",
            "PT100 3 wires",
            "Analog output 0...10 V",
            "Analog output 0...25 mA"});
            this.comboInput1.Location = new Point(5, 112);
            this.comboInput1.Name = "comboInput1";
            this.comboInput1.Size = new Size(245, 24);
            this.comboInput1.TabIndex = 23;
            this.comboInput1.SelectedIndexChanged += new EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // PWM1_Period_uS
            // 
            this.PWM1_Period_uS.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.PWM1_Period_uS.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PWM1_Period_uS.Location = new Point(5, 531);
            this.PWM1_Period_uS.Name = "PWM1_Period_uS";
            this.PWM1_Period_uS.Size = new Size(245, 23);
            this.PWM1_Period_uS.TabIndex = 31;
            this.PWM1_Period_uS.Text = "PWM1_Period_uS";
            this.PWM1_Period_uS.Leave += new EventHandler(this.PWM1_Period_uS_Leave);
            // 
            // OPTAPanel1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "OPTAPanel1";
            this.Size = new Size(1149, 614);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OPTAImg1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
