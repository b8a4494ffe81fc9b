/*
 * Checks the painting rules of Check one at a time against a fresh database. Each test writes a
 * row as the service or host would, calls a single Check method, and reads the box text, back
 * color or row value. The rules checked: a repeated value leaves the box alone, a connection code
 * with no display keeps the last one, an unknown process code blanks its box, only the exact text
 * "TRUE" turns the communication box green, and an S10 message is shown once and then reset to
 * "0".
 */
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication3;
using Xunit;

namespace MachineSimulator.Tests
{
    /// <summary>The rules by which Check paints the status boxes from what the service wrote.</summary>
    public class CheckTests
    {
        /// <summary>
        /// Only the four boxes these tests need are given; the remote-command and S12 boxes stay
        /// unset.
        /// </summary>
        readonly Check Check = new Check
        {
            CommunicationState_BOX = new TextBox(),
            ControlState_BOX = new TextBox(),
            ProcessState_BOX = new TextBox(),
            DisplayMessageBox = new TextBox()
        };

        /// <summary>
        /// xUnit builds a new instance per test, so each test starts on a fresh database and a
        /// Check with no remembered values.
        /// </summary>
        public CheckTests() => Gem.Reset();

        [Fact]
        public void ARepeatedValueDoesNotRepaint()
        {
            Gem.SetValue("secsgem_equip_to_host", "CurrentProcessState", "3");
            Check.CheckProcessState();
            Assert.Equal("RUN", Check.ProcessState_BOX.Text);
            // Editing the box by hand shows the second call did not repaint, since the stored
            // value had not changed.
            Check.ProcessState_BOX.Text = "edited";
            Check.CheckProcessState();
            Assert.Equal("edited", Check.ProcessState_BOX.Text);
        }

        [Fact]
        public void AConnectionValueWithNoCaseLeavesTheBox()
        {
            Gem.SetValue("secsgem_equip_to_host", "MachineState", "4");
            Check.ChekConnectionState();
            Gem.SetValue("secsgem_equip_to_host", "MachineState", "2");
            Check.ChekConnectionState();
            Assert.Equal("LOCAL", Check.ControlState_BOX.Text);
            Assert.Equal(Color.Yellow, Check.ControlState_BOX.BackColor);
            // The box keeps LOCAL and yellow, yet the remembered value still moves to "2".
            Assert.Equal("2", Check.PreviousConnectionState);
        }

        [Fact]
        public void AnUnknownProcessValueClearsTheBox()
        {
            Gem.SetValue("secsgem_equip_to_host", "CurrentProcessState", "7");
            Check.CheckProcessState();
            Assert.Equal("ERROR", Check.ProcessState_BOX.Text);
            Gem.SetValue("secsgem_equip_to_host", "CurrentProcessState", "9");
            Check.CheckProcessState();
            // "7" gives ERROR; the unknown "9" then blanks the text and sets Aquamarine.
            Assert.Equal("", Check.ProcessState_BOX.Text);
            Assert.Equal(Color.Aquamarine, Check.ProcessState_BOX.BackColor);
        }

        [Fact]
        public void OnlyTheExactTrueIsGreen()
        {
            Gem.SetValue("secsgem_host_to_equip", "EstablishCommReq", "TRUE");
            Check.CheckCommunicationState();
            Assert.Equal(Color.Chartreuse, Check.CommunicationState_BOX.BackColor);
            Gem.SetValue("secsgem_host_to_equip", "EstablishCommReq", "true");
            Check.CheckCommunicationState();
            // Lower-case "true" counts as not established.
            Assert.Equal(Color.Red, Check.CommunicationState_BOX.BackColor);
        }

        [Fact]
        public void AnS10MessageIsShownOnceAndZeroIsNone()
        {
            Check.DisplayMessageBox.Text = "earlier";
            Check.CheckS10_Message();
            Assert.Equal("earlier", Check.DisplayMessageBox.Text);
            Gem.SetValue("secsgem_host_to_equip", "MessageFromHost", "Tool check due");
            Check.CheckS10_Message();
            Assert.Equal("Tool check due", Check.DisplayMessageBox.Text);
            // After being shown, the message row is set back to "0", so the next tick does not
            // show it again.
            Assert.Equal("0", Gem.Value("secsgem_host_to_equip", "MessageFromHost"));
        }
    }
}
