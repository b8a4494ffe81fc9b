/*
 * Tests that drive the simulator form through shared database tables. For host-to-equipment
 * traffic, Send writes an S2F41 remote command into RemoteFromHost. The test then waits until the
 * form shows the command, checks the parameter boxes, and checks that HostTrigger has been reset
 * to "0". The other tests press reply buttons and read back the value the form wrote for the host.
 */
using System.Windows.Forms;
using Xunit;

namespace MachineSimulator.Tests
{
    public class RemoteCommandTests
    {
        // The host's part: an S2F41 written into RemoteFromHost, its trigger last.
        static void Send(string command, params string[] parameters)
        {
            Gem.Write("UPDATE RemoteFromHost SET V_alue=? WHERE NamesX='RemoteName'", command);
            // Parameters come as name/value pairs, so i steps by two and pair k goes into the
            // CPNAME and CPVAL rows with NumberX k. For example, ("LOTID","A17","SLOT","4") gives
            // i=0 → "1" and i=2 → "2".
            for (int i = 0; i < parameters.Length; i += 2)
            {
                string number = (i / 2 + 1).ToString();
                Gem.Write("UPDATE RemoteFromHost SET V_alue=? WHERE NamesX='CPNAME' AND NumberX=?", parameters[i], number);
                Gem.Write("UPDATE RemoteFromHost SET V_alue=? WHERE NamesX='CPVAL' AND NumberX=?", parameters[i + 1], number);
            }
            Gem.Write("UPDATE RemoteFromHost SET V_alue=? WHERE NamesX='HostTrigger'", "1");
        }

        static string Trigger() => Gem.Read("SELECT V_alue FROM RemoteFromHost WHERE NamesX=?", "HostTrigger");

        [Fact]
        public void ACommandIsShownWithItsParametersAndCleared()
        {
            using (var form = Gem.Open())
            {
                // Pre-filling the third box lets the test prove the form blanks it instead of
                // keeping old text. START is sent with three pairs, yet only two boxes are
                // expected to be filled.
                form.Find<TextBox>("InformationBox3").Text = "earlier";
                Send("START", "LOTID", "A17", "SLOT", "4", "SPARE", "x");
                // The asserts below are only meaningful once the form has picked up the command,
                // so the test waits for the command name to appear first.
                Gem.WaitFor(() => form.Find<TextBox>("RemoteCommandName_BOX").Text == "START");
                Assert.Equal("LOTID=A17", form.Find<TextBox>("InformationBox1").Text);
                Assert.Equal("SLOT=4", form.Find<TextBox>("InformationBox2").Text);
                Assert.Equal("", form.Find<TextBox>("InformationBox3").Text);
                // A trigger of "0" shows the form consumed the command.
                Assert.Equal("0", Trigger());
            }
        }

        [Fact]
        public void AnUnknownCommandShowsNoParameters()
        {
            using (var form = Gem.Open())
            {
                // ABORT carries one pair, yet InformationBox1 is expected to stay empty.
                Send("ABORT", "REASON", "jam");
                Gem.WaitFor(() => form.Find<TextBox>("RemoteCommandName_BOX").Text == "ABORT");
                Assert.Equal("", form.Find<TextBox>("InformationBox1").Text);
                Assert.Equal("0", Trigger());
            }
        }

        [Fact]
        public void TheAnswerGoesOutAsItsLeadingDigit()
        {
            using (var form = Gem.Open())
            {
                // Picking index 3 is expected to send "3", the leading digit of that entry.
                form.Find<ComboBox>("ReplyS2F42_comboBox").SelectedIndex = 3;
                form.Press("ReplyS2F42_Button");
                Assert.Equal("3", Gem.Value("secsgem_host_to_equip", "HCACK_NeedReply_To_Host"));
            }
        }

        [Fact]
        public void AcknowledgeSetsMessageClear()
        {
            using (var form = Gem.Open())
            {
                form.Press("AcknowledgeS10_Button");
                Assert.Equal("1", Gem.Value("secsgem_equip_to_host", "MessageClear"));
            }
        }
    }
}
