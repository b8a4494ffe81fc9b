/*
 * Tests for the S12 wafer-map data kept in two tables. The form writes to secs_S12data_EquipToHost
 * and reads from secs_S12data_HostToEquip. Single items use the NumberX "NotUsed", and group items
 * add numbered rows. In the HostToEquip table, the "NotUsed" row of a group holds a count. The
 * tests set values through the form or the helpers below, then read the other side back.
 */
using System.Windows.Forms;
using Xunit;

namespace MachineSimulator.Tests
{
    public class WaferMapTests
    {
        /// <summary>
        /// HostData and SetHostData address a HostToEquip row by attribute name and NumberX,
        /// standing in for the host.
        /// </summary>
        static string HostData(string name, string number) =>
            Gem.Read("SELECT attribute_value FROM secs_S12data_HostToEquip WHERE attribute_name=? AND NumberX=?", name, number);

        static void SetHostData(string name, string number, string value) =>
            Gem.Write("UPDATE secs_S12data_HostToEquip SET attribute_value=? WHERE attribute_name=? AND NumberX=?", value, name, number);

        [Fact]
        public void SingleAndGroupDataGoToTheHostTable()
        {
            using (var form = Gem.Open())
            {
                form.Find<ComboBox>("S12singgleData_ComboBox").SelectedItem = "IDTYP";
                form.Find<TextBox>("S12value_TextBox").Text = "2";
                form.Press("S12Single_Button");
                form.Find<ComboBox>("S12GroupData_ComboBox").SelectedItem = "XYPOS";
                form.Find<ComboBox>("S12GroupDataNumber_ComboBox").SelectedItem = "3";
                form.Find<TextBox>("S12value_TextBox").Text = "10,20";
                form.Press("S12Group_Button");
                // This reads the EquipToHost table that the single and group buttons write to.
                string sql = "SELECT attribute_value FROM secs_S12data_EquipToHost WHERE attribute_name=? AND NumberX=?";
                Assert.Equal("2", Gem.Read(sql, "IDTYP", "NotUsed"));
                Assert.Equal("10,20", Gem.Read(sql, "XYPOS", "3"));
                // After XYPOS row 3 is written, its "NotUsed" row is still expected to read "0".
                Assert.Equal("0", Gem.Read(sql, "XYPOS", "NotUsed"));
            }
        }

        [Fact]
        public void SendTriggersTheChosenMap()
        {
            using (var form = Gem.Open())
            {
                form.Find<ComboBox>("WaferMapTrigger_comboBox").SelectedItem = "S12F3";
                form.Press("SendWaferMap_Button");
                Assert.Equal("S12F3", Gem.Value("secsgem_equip_to_host", "Map"));
            }
        }

        [Fact]
        public void TheHostsReplyIsShownAndCleared()
        {
            using (var form = Gem.Open())
            {
                // Setting S12_Trigger stands for a host reply. The form should show it and reset
                // the trigger to "0".
                SetHostData("S12_Trigger", "NotUsed", "S12F4");
                Gem.WaitFor(() => form.Find<TextBox>("S12reply_BOX").Text == "S12F4");
                Assert.Equal("0", HostData("S12_Trigger", "NotUsed"));
            }
        }

        [Fact]
        public void TheHostsDataIsRead()
        {
            using (var form = Gem.Open())
            {
                SetHostData("MID", "NotUsed", "W-0042");
                SetHostData("REFP", "2", "5,7");
                // No item is selected first, so the expected "W-0042" relies on the form's default
                // single item reading MID.
                form.Press("ReadS12Single_Button");
                Assert.Equal("W-0042", form.Find<TextBox>("S12reply_BOX").Text);
                form.Find<ComboBox>("S12GroupDataNumber_ComboBox").SelectedItem = "2";
                form.Press("ReadS12Group_Button");
                Assert.Equal("5,7", form.Find<TextBox>("S12reply_BOX").Text);
            }
        }

        [Fact]
        public void ClearingAGroupZeroesItsCount()
        {
            using (var form = Gem.Open())
            {
                // With two groups given counts, the test can show that clearing BINLT zeroes only
                // BINLT and leaves REFP's "3" alone.
                SetHostData("BINLT", "NotUsed", "6");
                SetHostData("REFP", "NotUsed", "3");
                form.Find<ComboBox>("S12GroupData_ComboBox").SelectedItem = "BINLT";
                form.Press("ClearGroupCount_Button");
                Assert.Equal("0", HostData("BINLT", "NotUsed"));
                Assert.Equal("3", HostData("REFP", "NotUsed"));
            }
        }
    }
}
