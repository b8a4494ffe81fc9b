/*
 * Reads equipment-to-host and host-to-equipment status values through DataBase_Class.ReadTable and
 * shows them as text and background colours on WinForms text boxes that are assigned from outside.
 * The connection and process checks remember the last string read and update their box only when
 * the new value differs. The communication check recolours its box on every call. The box fields
 * must be set before any check method runs, since each method writes to its box without a null
 * test.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Net.Sockets;
using System.Net.NetworkInformation;

namespace WindowsFormsApplication3
{
    class Check
    {
       /// <summary>
       /// Starts as null, so the first call that reads a non-null value always redraws the box.
       /// </summary>
       public  string PreviousProcesState;
       public  string PreviousConnectionState;
       public  string CommunicationState;
       public  TextBox ControlState_BOX;
       public  TextBox CommunicationState_BOX;
       public  TextBox ProcessState_BOX;
       public  TextBox RemoteCommandName_BOX;
       public  TextBox S12reply_BOX;
       public void ChekConnectionState()
        {
            string secsgem_equip_to_host_connectionState = DataBase.ReadTable("secsgem_equip_to_host", "CONNECTION_STATE", "MachineState");
            // Comparing first avoids repeat updates: reading "5" on two calls in a row sets ONLINE
            // only once.
            if (secsgem_equip_to_host_connectionState != PreviousConnectionState)
            {
                // This is stored before the switch, so an unmapped code such as "2" is remembered
                // too, and later calls that read the same code do nothing.
                PreviousConnectionState = secsgem_equip_to_host_connectionState;
                // There is no default branch, so any code other than 1, 3, 4 or 5 leaves the box
                // with its earlier text and colour.
                switch (secsgem_equip_to_host_connectionState)
                {
                    case "1":
                        CommunicationState_BOX.BackColor = Color.Red;
                        CommunicationState_BOX.Text = "OFFLINE";
                        break;
                    case "3":
                        CommunicationState_BOX.BackColor = Color.Red;
                        CommunicationState_BOX.Text = "OFFLINE";
                        break;
                    case "4":
                        CommunicationState_BOX.BackColor = Color.Yellow;
                        CommunicationState_BOX.Text = "LOCAL";
                        break;
                    case "5":
                        CommunicationState_BOX.BackColor = Color.Chartreuse;
                        CommunicationState_BOX.Text = "ONLINE";
                        break;
                }
            }
        }
       public void CheckProcessState()
        {
            string secsgem_equip_to_host_ProcessState = DataBase.ReadTable("secsgem_equip_to_host", "PROCESS_STATE", "CurrentProcessState");
            if (secsgem_equip_to_host_ProcessState != PreviousProcesState)
            {
                PreviousProcesState = secsgem_equip_to_host_ProcessState;
                // Unlike the connection check, any value outside "1" to "7", null included, goes
                // to the default branch, which blanks the text on an aquamarine background.
                switch (secsgem_equip_to_host_ProcessState)
                {
                    case "1":
                        ProcessState_BOX.BackColor = Color.Orchid;
                        ProcessState_BOX.Text = "INIT";
                        break;
                    case "2":
                        ProcessState_BOX.BackColor = Color.PaleGoldenrod;
                        ProcessState_BOX.Text = "READY";
                        break;
                    case "3":
                        ProcessState_BOX.BackColor = Color.PaleGreen;
                        ProcessState_BOX.Text = "RUN";
                        break;
                    case "4":
                        ProcessState_BOX.BackColor = Color.PaleTurquoise;
                        ProcessState_BOX.Text = "IDLE";
                        break;
                    case "5":
                        ProcessState_BOX.BackColor = Color.PaleVioletRed;
                        ProcessState_BOX.Text = "PAUSE";
                        break;
                    case "6":
                        ProcessState_BOX.BackColor = Color.PapayaWhip;
                        ProcessState_BOX.Text = "STOP";
                        break;
                    case "7":
                        ProcessState_BOX.BackColor = Color.PeachPuff;
                        ProcessState_BOX.Text = "ERROR";
                        break;
                    default:
                        ProcessState_BOX.BackColor = Color.Aquamarine;
                        ProcessState_BOX.Text = "";
                        break;
                }
            }

        }
       /// <summary>
       /// There is no previous-value cache, so every call sets the colour. Only the exact uppercase
       /// string "TRUE" gives green; "FALSE", other casings and any other value all give red. The
       /// box text is never changed.
       /// </summary>
       public void CheckCommunicationState()
        {
            string EstablishCommReq = DataBase.ReadTable("secsgem_host_to_equip", "S1F13", "EstablishCommReq");
            switch (EstablishCommReq)
            {
                case "TRUE":
                    ControlState_BOX.BackColor = Color.Chartreuse;
                    break;
                case "FALSE":
                    ControlState_BOX.BackColor = Color.Red;
                    break;
                default:
                    ControlState_BOX.BackColor = Color.Red;
                    break;
            }
        }

        /// <summary>
        /// Each Check instance creates its own DataBase_Class, which supplies every value read by
        /// the three check methods.
        /// </summary>
        private DataBase_Class DataBase = new DataBase_Class();
        private ToolSetting ToolSetting = new ToolSetting();
    }
}
