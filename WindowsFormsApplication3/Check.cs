/*
 * Polls the shared GEM database through DataBase_Class and shows what it finds on text boxes that
 * the owning form assigns to the public fields. Connection and process state are repainted only
 * when the raw value differs from the one kept from the previous call. The communication flag is
 * repainted on every call, and a host message is shown and then reset in the database. Each box
 * field must be set before the check that uses it runs.
 */
using System.Windows.Forms;  //for MsgBox



using System.Drawing;





//Use to Automantically read the value of Database every 1 second
namespace WindowsFormsApplication3
{
    class Check
    {
        DataBase_Class DataBase = new DataBase_Class();
        ToolSetting ToolSetting = new ToolSetting();


        /// <summary>
        /// Last raw values seen by CheckProcessState and ChekConnectionState. They start as null,
        /// so the first non-null reading always counts as a change and paints the box.
        /// </summary>
        public string PreviousProcesState;
        public string PreviousConnectionState;
        public string CommunicationState;
        //Some kind of a seeting
        public TextBox CommunicationState_BOX;
        public TextBox ControlState_BOX;

        public TextBox ProcessState_BOX;

        public TextBox RemoteCommandName_BOX;
        public TextBox S12reply_BOX;
        public TextBox DisplayMessageBox;

      

        public void ChekConnectionState()
        {
            // ReadTable returns "" when the read fails and null when no row matches. Null equals
            // the initial remembered value, so a missing row leaves the box untouched.
            string ConnectionState = DataBase.ReadTable("secsgem_equip_to_host", "CONNECTION_STATE", "MachineState");

            if (ConnectionState != PreviousConnectionState)
            {
                // The value is remembered even for codes the switch has no case for, such as "2";
                // the box then keeps its previous colour and text.
                PreviousConnectionState = ConnectionState;


                switch (ConnectionState)
                {
                    case "1"://NotCommunication
                        ControlState_BOX.BackColor = Color.Red;
                        ControlState_BOX.Text = "OFFLINE";
                        break;
                    case "3"://NotCommunication
                        ControlState_BOX.BackColor = Color.Red;
                        ControlState_BOX.Text = "OFFLINE";
                        break;
                    case "4"://LOCAL
                        ControlState_BOX.BackColor = Color.Yellow;
                        ControlState_BOX.Text = "LOCAL";
                        break;
                    case "5"://Communication
                        ControlState_BOX.BackColor = Color.Chartreuse;
                        ControlState_BOX.Text = "ONLINE";
                        break;
                }

            }
        }
        public void CheckProcessState()
        {
            string currentProcessState = DataBase.ReadTable("secsgem_equip_to_host", "PROCESS_STATE", "CurrentProcessState");
            
            if (currentProcessState != PreviousProcesState)
            {
                PreviousProcesState = currentProcessState;
                switch (currentProcessState)
                {
                    case "1"://INIT
                        ProcessState_BOX.BackColor = Color.Orchid;
                        ProcessState_BOX.Text = "INIT";
                        break;
                    case "2"://READY
                        ProcessState_BOX.BackColor = Color.PaleGoldenrod;
                        ProcessState_BOX.Text = "READY";
                        break;
                    case "3"://RUN
                        ProcessState_BOX.BackColor = Color.PaleGreen;
                        ProcessState_BOX.Text = "RUN";
                        break;
                    case "4"://IDLE
                        ProcessState_BOX.BackColor = Color.PaleTurquoise;
                        ProcessState_BOX.Text = "IDLE";
                        break;
                    case "5"://PAUSE
                        ProcessState_BOX.BackColor = Color.PaleVioletRed;
                        ProcessState_BOX.Text = "PAUSE";
                        break;
                    case "6"://STOP
                        ProcessState_BOX.BackColor = Color.PapayaWhip;
                        ProcessState_BOX.Text = "STOP";
                        break;
                    case "7"://ERROR
                        ProcessState_BOX.BackColor = Color.PeachPuff;
                        ProcessState_BOX.Text = "ERROR";
                        break;

                    // Any other value, including "" from a failed read, clears the text and paints
                    // Aquamarine; for example "9" gives an empty aquamarine box.
                    default://NOT OK
                        ProcessState_BOX.BackColor = Color.Aquamarine;
                        ProcessState_BOX.Text = "";
                        break;
                }

            }
        }
        public void CheckCommunicationState()
        {
            // There is no change check here. The match is exact and case-sensitive, so only "TRUE"
            // turns the box green, while "true", "" and null all give red. The box text is never
            // set.
            string CheckS1F13_Yes_NO = DataBase.ReadTable("secsgem_host_to_equip", "S1F13", "EstablishCommReq");
            switch (CheckS1F13_Yes_NO)
            {
                case "TRUE":
                    {
                        CommunicationState_BOX.BackColor = Color.Chartreuse;
                    }break;
                case "FALSE":
                    {
                        CommunicationState_BOX.BackColor = Color.Red;
                    }break;
                default:
                    {
                        CommunicationState_BOX.BackColor = Color.Red;
                    }
                    break;
            }
        }

        public void CheckS10_Message()
        {
            string S10_CheckMessage = DataBase.ReadTable("secsgem_host_to_equip", "S10F3", "MessageFromHost");

            // Anything but "0" counts as a new message: it is shown, then ClearS10_Message writes
            // "0" back so later polls skip it. A failed read returns "", which also differs from
            // "0", so the box is emptied and the reset is still written.
            if (S10_CheckMessage != "0")
            {
                DisplayMessageBox.Text = S10_CheckMessage;
                DataBase.ClearS10_Message();

            }
            else
            {

            }
        }
    }
}
