/*
 * Binds each panel type to a registered project and checks three things: which combo index a
 * stored parameter value shows as, which value a newly chosen index writes back into the project,
 * and that a panel leaves alone a device it does not belong to. Parameter ids run upward from the
 * first id of each group, so the nth combo of a group reads id first + n - 1. After each change
 * the values are read back from the stored project, not from the panel.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.SolviDex.OPTA_Panels;
using Xunit;
using static OPTAEditor.Tests.TestProject;

namespace OPTAEditor.Tests
{
    public class PanelTests
    {
        /// <summary>
        /// These are the first ids of the parameter groups the tests fill; TestProject.Device
        /// numbers any further values upward from each of them.
        /// </summary>
        private const long OptaInput = 0x8000000B, OptaResolution = 0x8000001C, AnalogInput = 0x8000006B, DigitalInput = 0x80000043;

        [Fact]
        public void OptaPanelShowsAndWritesInputsAndResolution()
        {
            var opta = Device(Guid.Empty, null, 0);
            // The IO child holds the eight inputs. A stored "0" is expected to show as index 0 and
            // "16" as index 1, and choosing an index writes the matching value back at the same
            // id.
            var io = Device(opta.Guid, null, OptaInput, "0", "16", "0", "0", "0", "0", "0", "16");
            // The resolution parameter is added by hand because its id does not follow the inputs.
            // Its stored "14" is expected to show as index 1.
            io.Connectors[0].HostParameters.Add(new HostSdk.Parameter { Id = OptaResolution, Value = "14" });
            var manager = Register(opta, io);
            var panel = new OPTAPanel0();

            panel.Bind(Handle, opta.Guid);

            Assert.Equal(16, panel.OPTAImg1.Image.Width);
            Assert.Equal(new[] { 0, 1, 0, 0, 0, 0, 0, 1 }, new[] { panel.comboInput1, panel.comboInput2, panel.comboInput3, panel.comboInput4, panel.comboInput5, panel.comboInput6, panel.comboInput7, panel.comboInput8 }.Select(c => c.SelectedIndex));
            Assert.Equal(1, panel.comboADCResolution.SelectedIndex);
            panel.comboInput3.SelectedIndex = 1;
            panel.comboInput8.SelectedIndex = 0;
            Assert.Equal("16", Value(manager, io.Guid, OptaInput + 2));
            Assert.Equal("0", Value(manager, io.Guid, OptaInput + 7));
            // Indexes 0, 2 and 1 are expected to write "12", "16" and "14". The combo starts at
            // index 1, so this order moves to a different index at every step and each assertion
            // sees a new value.
            foreach (var (index, value) in new[] { (0, "12"), (2, "16"), (1, "14") })
            {
                panel.comboADCResolution.SelectedIndex = index;
                Assert.Equal(value, Value(manager, io.Guid, OptaResolution));
            }
        }

        [Fact]
        public void OptaPanelWithoutIOChildWritesNothing()
        {
            // The OPTA's own parameter and the parameter of a child whose Type is 4097, where
            // Device gives 4096, are both expected to stay "0". Without a child of the usual kind,
            // choosing an index writes nowhere, even though both devices use the same id.
            var opta = Device(Guid.Empty, null, OptaInput, "0");
            var other = Device(opta.Guid, null, OptaInput, "0");
            other.Identification.Type = 4097;
            var manager = Register(opta, other);
            var panel = new OPTAPanel0();

            panel.Bind(Handle, opta.Guid);
            panel.comboInput1.SelectedIndex = 1;

            Assert.Equal("0", Value(manager, opta.Guid, OptaInput));
            Assert.Equal("0", Value(manager, other.Guid, OptaInput));
        }

        [Fact]
        public void AnalogPanelUsesPT100ThreeWiresOnInputsOneAndTwoOnly()
        {
            // The eight values sit on consecutive ids: six inputs, then two outputs. A stored "20"
            // shows as index 4 on input one but as index 0 on input four, while "19" shows as
            // index 4 on input three. Accordingly, index 4 is expected to write "20" on input two
            // and "19" on input four. Stored "33" and "34" show as indexes 5 and 6 on the outputs,
            // and index 5 writes "33".
            var analog = Device(Guid.Empty, "0004", AnalogInput, "20", "1", "19", "20", "17", "18", "33", "34");
            var manager = Register(analog);
            var panel = new OPTAPanel1();

            panel.GetIODevice(Handle, analog.Guid);

            Assert.Equal(new[] { 4, 1, 4, 0, 2, 3, 5, 6 }, new[] { panel.comboInput1, panel.comboInput2, panel.comboInput3, panel.comboInput4, panel.comboInput5, panel.comboInput6, panel.comboOutput1, panel.comboOutput2 }.Select(c => c.SelectedIndex));
            panel.comboInput2.SelectedIndex = 4;
            panel.comboInput4.SelectedIndex = 4;
            panel.comboOutput2.SelectedIndex = 5;
            Assert.Equal("20", Value(manager, analog.Guid, AnalogInput + 1));
            Assert.Equal("19", Value(manager, analog.Guid, AnalogInput + 3));
            Assert.Equal("33", Value(manager, analog.Guid, AnalogInput + 7));
        }

        [Fact]
        public void LeavingThePwmFieldMapsTheFirstPwmInputOnce()
        {
            // The three PWM parameters follow the single analog input, so they sit at positions 1
            // to 3 of the list. Only the third, which has the first one's description but channel
            // type Input, is expected to gain the mapping. Leaving the field a second time must
            // not add another mapping.
            var analog = Device(Guid.Empty, "0004", AnalogInput, "0");
            var parameters = analog.Connectors[0].HostParameters;
            parameters.Add(new HostSdk.Parameter { Id = 0x80000080, Description = "PWM 1 period in µs", ChannelType = ChannelType.Output });
            parameters.Add(new HostSdk.Parameter { Id = 0x80000081, Description = "PWM 1 duty cycle", ChannelType = ChannelType.Input });
            parameters.Add(new HostSdk.Parameter { Id = 0x80000082, Description = "PWM 1 period in µs", ChannelType = ChannelType.Input });
            var manager = Register(analog);
            var panel = new OPTAPanel1();
            panel.GetIODevice(Handle, analog.Guid);
            // OnLeave is protected on Control, so it is called through reflection to raise Leave
            // as if focus had left the field.
            MethodInfo onLeave = typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic);

            onLeave.Invoke(panel.PWM1_Period_uS, new object[] { EventArgs.Empty });
            onLeave.Invoke(panel.PWM1_Period_uS, new object[] { EventArgs.Empty });

            var mappings = manager.Project.Find(analog.Guid).Connectors[0].HostParameters.Select(p => p.VariableMappings.Select(m => m.Variable).ToArray());
            Assert.Equal(new[] { new string[0], new string[0], new string[0], new[] { "PWM1_Period_uS" } }, mappings);
        }

        [Fact]
        public void ExpansionPanelsBindOnlyTheirModule()
        {
            // wrongModule has module id "0003" but parameters in the analog group, and the SSR and
            // EMR panels are also bound crosswise. A panel given a device of another module is
            // expected to leave that device as stored. In the matching pairs, index 2 writes "17",
            // index 0 writes "0", and a stored "1" shows as index 1.
            var wrongModule = Device(Guid.Empty, "0003", AnalogInput, "0");
            var ssr = Device(Guid.Empty, "0003", DigitalInput, Enumerable.Repeat("0", 16).ToArray());
            var emr = Device(Guid.Empty, "0002", DigitalInput, Enumerable.Repeat("1", 16).ToArray());
            var manager = Register(wrongModule, ssr, emr);
            var analogPanel = new OPTAPanel1();
            var ssrPanels = new[] { new OPTAPanel2(), new OPTAPanel2() };
            var emrPanels = new[] { new OPTAPanel3(), new OPTAPanel3() };

            analogPanel.GetIODevice(Handle, wrongModule.Guid);
            ssrPanels[0].GetIODevice(Handle, ssr.Guid);
            ssrPanels[1].GetIODevice(Handle, emr.Guid);
            emrPanels[0].GetIODevice(Handle, emr.Guid);
            emrPanels[1].GetIODevice(Handle, ssr.Guid);
            analogPanel.comboInput1.SelectedIndex = 1;
            ssrPanels[0].comboInput16.SelectedIndex = 2;
            ssrPanels[1].comboInput1.SelectedIndex = 2;
            emrPanels[0].comboInput1.SelectedIndex = 2;
            emrPanels[0].comboInput10.SelectedIndex = 0;
            emrPanels[1].comboInput2.SelectedIndex = 1;

            Assert.Equal(1, emrPanels[0].comboInput16.SelectedIndex);
            Assert.Equal("0", Value(manager, wrongModule.Guid, AnalogInput));
            // Input two of the SSR module must stay "0" although the EMR panel bound to it chose
            // index 1. Input sixteen gets "17" from the SSR panel's sixteenth combo.
            Assert.Equal(new[] { "0", "0", "17" }, new[] { 0, 1, 15 }.Select(i => Value(manager, ssr.Guid, DigitalInput + i)));
            Assert.Equal(new[] { "17", "1", "0" }, new[] { 0, 1, 9 }.Select(i => Value(manager, emr.Guid, DigitalInput + i)));
        }
    }
}
