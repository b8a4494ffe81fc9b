/*
 * Drives the real window end to end: each test opens Form1 on a fresh database with reference
 * files copied beside the tests, picks items or presses buttons as a user would, then reads the
 * rows the window wrote. One test lets the one-second timer run to show the rows the service
 * wrote, and another shows that blank lines in the reference files add no list items.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MachineSimulator.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void LoadFillsEveryListAndSelectsItsFirstItem()
        {
            using (var form = Gem.Open())
            {
                string[] names = { "VIDname_ComboBox", "EVENTid_ComboBox", "WaferMapTrigger_comboBox", "AlarmID_ComboBox",
                    "AlarmSetReset_ComboBox", "ControlStateID_ComboBox", "ProcessStateID_ComboBox", "ReplyS2F42_comboBox",
                    "S12singgleData_ComboBox", "S12GroupData_ComboBox", "S12GroupDataNumber_ComboBox" };
                foreach (string name in names)
                {
                    // Find searches child controls at every depth and takes the first match by
                    // name.
                    var list = form.Find<ComboBox>(name);
                    Assert.Equal(ComboBoxStyle.DropDownList, list.DropDownStyle);
                    // Every list must start on its first item, as Form1_Load sets it.
                    Assert.Equal(0, list.SelectedIndex);
                }
                Assert.Equal(new[] { "LotID", "RecipeName", "WaferCount", "ChamberTemp" }, form.Find<ComboBox>("VIDname_ComboBox").Items.Cast<string>());
                // Only the last wafer-map item is checked; the order of the others is not.
                Assert.Equal("S12F19", form.Find<ComboBox>("WaferMapTrigger_comboBox").Items.Cast<string>().Last());
            }
        }

        [Fact]
        public void LoadSkipsBlankLinesInTheReferenceFiles()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BlankLines");
            Directory.CreateDirectory(folder);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MachineSimulatorReference")))
                File.WriteAllText(Path.Combine(folder, Path.GetFileName(file)), "\n" + File.ReadAllText(file).Replace("\n", "\n\n"));
            // Same assertions as with the plain files: the blank lines must add no items.
            using (var form = Gem.Open("BlankLines"))
            {
                Assert.Equal(new[] { "LotID", "RecipeName", "WaferCount", "ChamberTemp" }, form.Find<ComboBox>("VIDname_ComboBox").Items.Cast<string>());
                Assert.Equal(new[] { "1001", "1002", "1003", "1004" }, form.Find<ComboBox>("EVENTid_ComboBox").Items.Cast<string>());
                Assert.Equal(new[] { "2001", "2002", "2003" }, form.Find<ComboBox>("AlarmID_ComboBox").Items.Cast<string>());
                Assert.Equal(new[] { "SET", "CLEAR" }, form.Find<ComboBox>("AlarmSetReset_ComboBox").Items.Cast<string>());
            }
        }

        [Fact]
        public void StatusTickShowsWhatTheServiceWrote()
        {
            using (var form = Gem.Open())
            {
                Gem.SetValue("secsgem_equip_to_host", "MachineState", "5");
                Gem.SetValue("secsgem_equip_to_host", "CurrentProcessState", "3");
                Gem.SetValue("secsgem_host_to_equip", "EstablishCommReq", "TRUE");
                Gem.SetValue("secsgem_host_to_equip", "MessageFromHost", "Lot A done");
                // WaitFor pumps messages for up to five seconds, giving the timer time to tick;
                // the message appearing shows at least one tick ran.
                Gem.WaitFor(() => form.Find<TextBox>("DisplayMessageBox").Text == "Lot A done");
                Assert.Equal("ONLINE", form.Find<TextBox>("ControlState_BOX").Text);
                Assert.Equal("RUN", form.Find<TextBox>("ProcessState_BOX").Text);
                Assert.Equal(Color.Chartreuse, form.Find<TextBox>("CommunicationState_BOX").BackColor);
                // Shown once, then reset to "0" by the tick.
                Assert.Equal("0", Gem.Value("secsgem_host_to_equip", "MessageFromHost"));
            }
        }

        [Fact]
        public void EstablishCommunicationSetsTheFlag()
        {
            using (var form = Gem.Open())
            {
                form.Press("EstablishCommunication_Button");
                Assert.Equal("1", Gem.Value("secsgem_equip_to_host", "TryEstablishCommunication"));
            }
        }

        [Fact]
        public void ControlStateWritesTheCodeTheConnectionDisplayReads()
        {
            using (var form = Gem.Open())
            {
                form.Find<ComboBox>("ControlStateID_ComboBox").SelectedItem = "LocalHost";
                form.Press("ControlState_Button");
                // LocalHost is the second item, so ControlStateCodes gives "4".
                Assert.Equal("4", Gem.Value("secsgem_equip_to_host", "MachineState"));
            }
        }

        [Fact]
        public void ProcessStateWritesItsPlaceInTheList()
        {
            using (var form = Gem.Open())
            {
                form.Find<ComboBox>("ProcessStateID_ComboBox").SelectedItem = "Pause";
                form.Press("ProcessState_Button");
                // Pause is the fifth item, so its code is 4 + 1.
                Assert.Equal("5", Gem.Value("secsgem_equip_to_host", "CurrentProcessState"));
            }
        }

        [Fact]
        public void AlarmWritesItsIdAndSetOrClear()
        {
            using (var form = Gem.Open())
            {
                form.Find<ComboBox>("AlarmID_ComboBox").SelectedItem = "2002";
                form.Find<ComboBox>("AlarmSetReset_ComboBox").SelectedItem = "CLEAR";
                form.Press("Alarm_Button");
                Assert.Equal("2002,CLEAR", Gem.Value("secsgem_equip_to_host", "AlarmTrigger"));
            }
        }

        [Fact]
        public void EventGoesOutWithItsVariable()
        {
            using (var form = Gem.Open())
            {
                form.Find<ComboBox>("VIDname_ComboBox").SelectedItem = "WaferCount";
                form.Find<TextBox>("VIDvalue_TextBox").Text = "25";
                form.Press("UpdateVID_Button");
                form.Find<ComboBox>("EVENTid_ComboBox").SelectedItem = "1002";
                form.Press("Event_Button");
                Assert.Equal("25", Gem.Read("SELECT var_val FROM secs_cusvar WHERE var_name=?", "WaferCount"));
                // ChamberTemp keeps "0", so the update touches only the variable named in the
                // list.
                Assert.Equal("0", Gem.Read("SELECT var_val FROM secs_cusvar WHERE var_name=?", "ChamberTemp"));
                // The event id alone goes into EventTrigger; the variable travels through
                // secs_cusvar.
                Assert.Equal("1002", Gem.Value("secsgem_equip_to_host", "EventTrigger"));
            }
        }
    }
}
