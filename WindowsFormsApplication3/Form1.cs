/*
 * Simulates the equipment side of a GEM link through a shared database. On load, the window hands
 * its lists and text boxes to ToolSetting, which fills the lists, and its status boxes to Check;
 * each list then starts on its first item. Each button writes the user's choice into the database
 * through DataBase_Class, either as a value or as a trigger. A one-second timer has Check repaint
 * the state boxes, then polls two host trigger rows, shows what they carry and clears them so each
 * arrives once. Load must finish handing over the controls before the timer starts, because Check
 * and the tick use them.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    /// <summary>
    /// The main window. It hands its controls to ToolSetting and Check, writes what the user picks
    /// into the GEM database and, every second, shows what the GEM service and the host wrote back.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each window owns one instance of each helper; ToolSetting and Check only work on the
        /// controls Form1_Load assigns to them.
        /// </summary>
        DataBase_Class DataBase = new DataBase_Class();
        ToolSetting ToolSetting = new ToolSetting();
        Check Check = new Check();

        // The control-state codes that ChekConnectionState reads back, in the order of
        // ToolSetting's list: Offline, LocalHost, Online.
        readonly string[] ControlStateCodes = { "1", "4", "5" };
        /// <summary>
        /// The 21 parameter boxes in order, so box i-1 shows parameter i of a remote command from
        /// the host; set in Form1_Load.
        /// </summary>
        TextBox[] InformationBoxes;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // These assignments must come before the Load calls further down, which run against
            // the same ToolSetting fields.
            ToolSetting.VIDname_ComboBox = VIDname_ComboBox;
            ToolSetting.EVENTid_ComboBox = EVENTid_ComboBox;
            ToolSetting.WaferMapTrigger_comboBox = WaferMapTrigger_comboBox;
            ToolSetting.AlarmID_ComboBox = AlarmID_ComboBox;
            ToolSetting.AlarmSetReset_ComboBox = AlarmSetReset_ComboBox;
            ToolSetting.ControlStateID_ComboBox = ControlStateID_ComboBox;
            ToolSetting.ProcessStateID_ComboBox = ProcessStateID_ComboBox;
            ToolSetting.ReplyS2F42_comboBox = ReplyS2F42_comboBox;
            ToolSetting.S12singgleData_ComboBox = S12singgleData_ComboBox;
            ToolSetting.S12GroupData_ComboBox = S12GroupData_ComboBox;
            ToolSetting.S12GroupDataNumber_ComboBox = S12GroupDataNumber_ComboBox;

            ToolSetting.InformationBox1 = InformationBox1;
            ToolSetting.InformationBox2 = InformationBox2;
            ToolSetting.InformationBox3 = InformationBox3;
            ToolSetting.InformationBox4 = InformationBox4;
            ToolSetting.InformationBox5 = InformationBox5;
            ToolSetting.InformationBox6 = InformationBox6;
            ToolSetting.InformationBox7 = InformationBox7;
            ToolSetting.InformationBox8 = InformationBox8;
            ToolSetting.InformationBox9 = InformationBox9;
            ToolSetting.InformationBox10 = InformationBox10;
            ToolSetting.InformationBox11 = InformationBox11;
            ToolSetting.InformationBox12 = InformationBox12;
            ToolSetting.InformationBox13 = InformationBox13;
            ToolSetting.InformationBox14 = InformationBox14;
            ToolSetting.InformationBox15 = InformationBox15;
            ToolSetting.InformationBox16 = InformationBox16;
            ToolSetting.InformationBox17 = InformationBox17;
            ToolSetting.InformationBox18 = InformationBox18;
            ToolSetting.InformationBox19 = InformationBox19;
            ToolSetting.InformationBox20 = InformationBox20;
            ToolSetting.InformationBox21 = InformationBox21;
            // Built from the ToolSetting fields just set, so this array and ToolSetting refer to
            // the same 21 boxes.
            InformationBoxes = new[]
            {
                ToolSetting.InformationBox1, ToolSetting.InformationBox2, ToolSetting.InformationBox3,
                ToolSetting.InformationBox4, ToolSetting.InformationBox5, ToolSetting.InformationBox6,
                ToolSetting.InformationBox7, ToolSetting.InformationBox8, ToolSetting.InformationBox9,
                ToolSetting.InformationBox10, ToolSetting.InformationBox11, ToolSetting.InformationBox12,
                ToolSetting.InformationBox13, ToolSetting.InformationBox14, ToolSetting.InformationBox15,
                ToolSetting.InformationBox16, ToolSetting.InformationBox17, ToolSetting.InformationBox18,
                ToolSetting.InformationBox19, ToolSetting.InformationBox20, ToolSetting.InformationBox21
            };

            // Check paints these boxes on every tick; the tick below also writes S12reply_BOX and
            // RemoteCommandName_BOX directly.
            Check.CommunicationState_BOX = CommunicationState_BOX;
            Check.ControlState_BOX = ControlState_BOX;
            Check.ProcessState_BOX = ProcessState_BOX;
            Check.DisplayMessageBox = DisplayMessageBox;
            Check.RemoteCommandName_BOX = RemoteCommandName_BOX;
            Check.S12reply_BOX = S12reply_BOX;

            ToolSetting.LoadVIDtoComboBox();
            ToolSetting.LoadEventIDtoComboBox();
            ToolSetting.LoadMapIDtoComboBox();
            ToolSetting.LoadAlarmIDtoComboBox();
            ToolSetting.LoadControStateIDtoComboBox();
            ToolSetting.LoadProcessStateIDtoComboBox();
            ToolSetting.LoadS2F42replyToComboBox();
            ToolSetting.LoadS12_singgleDataNameToComboBox();
            ToolSetting.LoadS12_GroupDataNameToComboBox();
            ToolSetting.LoadSS12GroupDataNumberToComboBox();
            // Starting every list on item 0 gives the handlers that index by SelectedIndex a valid
            // position from the first click; an empty list makes this setter throw.
            foreach (ComboBox list in new[] { VIDname_ComboBox, EVENTid_ComboBox, WaferMapTrigger_comboBox, AlarmID_ComboBox,
                AlarmSetReset_ComboBox, ControlStateID_ComboBox, ProcessStateID_ComboBox, ReplyS2F42_comboBox,
                S12singgleData_ComboBox, S12GroupData_ComboBox, S12GroupDataNumber_ComboBox })
            {
                list.SelectedIndex = 0;
            }

            // Started last, so the first tick already finds every box handed over.
            Status_Timer.Start();
        }

        //Every second: what the GEM service and the host wrote back
        private void Status_Timer_Tick(object sender, EventArgs e)
        {
            Check.ChekConnectionState();
            Check.CheckProcessState();
            Check.CheckCommunicationState();
            Check.CheckS10_Message();

            // "0" means the host has sent nothing new; any other value is shown and the trigger is
            // cleared, so later ticks skip it until the host writes again.
            string S12reply = DataBase.ReadTableS12("secs_S12data_HostToEquip", "S12_Trigger", "NotUsed", "attribute_value");
            if (S12reply != "0")
            {
                S12reply_BOX.Text = S12reply;
                DataBase.ClearS12_Triggering();
            }

            // Same pattern for remote commands: a non-"0" HostTrigger row means a new command
            // waits.
            if (DataBase.ReadTableRemoteCommand("RemoteFromHost", "HostTrigger", "-") != "0")
            {
                RemoteCommandName_BOX.Text = DataBase.ReadTableRemoteCommand("RemoteFromHost", "RemoteName", "-");
                // A command that RemoteCommand_RCMD does not know gives null: no parameters.
                int.TryParse(DataBase.ReadTableTotalCpname(RemoteCommandName_BOX.Text), out int TotalCpname);
                // With TotalCpname 2, boxes 1 and 2 show the CPNAME=CPVAL pairs of rows "1" and
                // "2" and boxes 3 to 21 are emptied of any earlier command; counts above 21 show
                // only the first 21.
                for (int i = 1; i <= InformationBoxes.Length; i++)
                {
                    InformationBoxes[i - 1].Text = i > TotalCpname ? "" :
                        DataBase.ReadTableRemoteCommand("RemoteFromHost", "CPNAME", i.ToString()) + "=" +
                        DataBase.ReadTableRemoteCommand("RemoteFromHost", "CPVAL", i.ToString());
                }
                // Cleared only after every box is written, so the command is shown once, in full.
                DataBase.ClearRemoteCommandTrigering();
            }
        }

        private void EstablishCommunication_Button_Click(object sender, EventArgs e)
        {
            DataBase.EstablishCommunication();
        }

        private void ControlState_Button_Click(object sender, EventArgs e)
        {
            // Picking LocalHost, the second item, writes "4", the same code the tests then find in
            // MachineState.
            DataBase.TriggerControlState(ControlStateCodes[ControlStateID_ComboBox.SelectedIndex]);
        }

        private void ProcessState_Button_Click(object sender, EventArgs e)
        {
            // The reply code is the item's place counted from 1: Pause, the fifth item in the
            // tests' list, writes "5".
            DataBase.TriggerProcessState((ProcessStateID_ComboBox.SelectedIndex + 1).ToString());
        }

        private void Alarm_Button_Click(object sender, EventArgs e)
        {
            // Id and set/clear go out as one comma-joined value, such as "2002,CLEAR".
            DataBase.TriggerALARM(AlarmID_ComboBox.Text + "," + AlarmSetReset_ComboBox.Text);
        }

        private void UpdateVID_Button_Click(object sender, EventArgs e)
        {
            // Value first, then the variable's name; the tests read the value back from
            // secs_cusvar under that name.
            DataBase.UpdateVIDtoTable(VIDvalue_TextBox.Text, VIDname_ComboBox.Text);
        }

        private void Event_Button_Click(object sender, EventArgs e)
        {
            DataBase.TriggerEvent(EVENTid_ComboBox.Text);
        }

        private void S12Single_Button_Click(object sender, EventArgs e)
        {
            // A single entry is addressed by name alone; the group form below also needs the
            // member number.
            DataBase.UpdateS12Value_ParentComponenent(S12singgleData_ComboBox.Text, S12value_TextBox.Text);
        }

        private void S12Group_Button_Click(object sender, EventArgs e)
        {
            DataBase.UpdateS12Value_ChildComponenent(S12GroupData_ComboBox.Text, S12GroupDataNumber_ComboBox.Text, S12value_TextBox.Text);
        }

        private void SendWaferMap_Button_Click(object sender, EventArgs e)
        {
            DataBase.TriggerWaferMap(WaferMapTrigger_comboBox.Text);
        }

        private void ReadS12Single_Button_Click(object sender, EventArgs e)
        {
            // Reads the stored value directly, without looking at or clearing S12_Trigger;
            // "NotUsed" is the member key for single entries.
            S12reply_BOX.Text = DataBase.ReadTableS12("secs_S12data_HostToEquip", S12singgleData_ComboBox.Text, "NotUsed", "attribute_value");
        }

        private void ReadS12Group_Button_Click(object sender, EventArgs e)
        {
            // The group's member number picks which child row is read.
            S12reply_BOX.Text = DataBase.ReadTableS12("secs_S12data_HostToEquip", S12GroupData_ComboBox.Text, S12GroupDataNumber_ComboBox.Text, "attribute_value");
        }

        private void ClearGroupCount_Button_Click(object sender, EventArgs e)
        {
            DataBase.ClearNumberOfChild(S12GroupData_ComboBox.Text);
        }

        //The leading digit of the chosen answer is the reply code
        private void ReplyS2F42_Button_Click(object sender, EventArgs e)
        {
            DataBase.UpdateS2F41toDataBase(ReplyS2F42_comboBox.Text.Substring(0, 1));
        }

        private void AcknowledgeS10_Button_Click(object sender, EventArgs e)
        {
            DataBase.AcknowlegeS10_Message();
        }
    }
}
