namespace WindowsFormsApplication3
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Status_GroupBox = new System.Windows.Forms.GroupBox();
            this.CommunicationState_BOX = new System.Windows.Forms.TextBox();
            this.ControlState_BOX = new System.Windows.Forms.TextBox();
            this.ProcessState_BOX = new System.Windows.Forms.TextBox();
            this.DisplayMessageBox = new System.Windows.Forms.TextBox();
            this.AcknowledgeS10_Button = new System.Windows.Forms.Button();
            this.Communication_GroupBox = new System.Windows.Forms.GroupBox();
            this.EstablishCommunication_Button = new System.Windows.Forms.Button();
            this.ControlState_GroupBox = new System.Windows.Forms.GroupBox();
            this.ControlStateID_ComboBox = new System.Windows.Forms.ComboBox();
            this.ControlState_Button = new System.Windows.Forms.Button();
            this.ProcessState_GroupBox = new System.Windows.Forms.GroupBox();
            this.ProcessStateID_ComboBox = new System.Windows.Forms.ComboBox();
            this.ProcessState_Button = new System.Windows.Forms.Button();
            this.Alarm_GroupBox = new System.Windows.Forms.GroupBox();
            this.AlarmID_ComboBox = new System.Windows.Forms.ComboBox();
            this.AlarmSetReset_ComboBox = new System.Windows.Forms.ComboBox();
            this.Alarm_Button = new System.Windows.Forms.Button();
            this.Event_GroupBox = new System.Windows.Forms.GroupBox();
            this.VIDname_ComboBox = new System.Windows.Forms.ComboBox();
            this.VIDvalue_TextBox = new System.Windows.Forms.TextBox();
            this.UpdateVID_Button = new System.Windows.Forms.Button();
            this.EVENTid_ComboBox = new System.Windows.Forms.ComboBox();
            this.Event_Button = new System.Windows.Forms.Button();
            this.WaferMap_GroupBox = new System.Windows.Forms.GroupBox();
            this.S12singgleData_ComboBox = new System.Windows.Forms.ComboBox();
            this.S12value_TextBox = new System.Windows.Forms.TextBox();
            this.S12Single_Button = new System.Windows.Forms.Button();
            this.S12GroupData_ComboBox = new System.Windows.Forms.ComboBox();
            this.S12GroupDataNumber_ComboBox = new System.Windows.Forms.ComboBox();
            this.S12Group_Button = new System.Windows.Forms.Button();
            this.WaferMapTrigger_comboBox = new System.Windows.Forms.ComboBox();
            this.SendWaferMap_Button = new System.Windows.Forms.Button();
            this.S12reply_BOX = new System.Windows.Forms.TextBox();
            this.ReadS12Single_Button = new System.Windows.Forms.Button();
            this.ReadS12Group_Button = new System.Windows.Forms.Button();
            this.ClearGroupCount_Button = new System.Windows.Forms.Button();
            this.RemoteCommand_GroupBox = new System.Windows.Forms.GroupBox();
            this.RemoteCommandName_BOX = new System.Windows.Forms.TextBox();
            this.InformationBox1 = new System.Windows.Forms.TextBox();
            this.InformationBox2 = new System.Windows.Forms.TextBox();
            this.InformationBox3 = new System.Windows.Forms.TextBox();
            this.InformationBox4 = new System.Windows.Forms.TextBox();
            this.InformationBox5 = new System.Windows.Forms.TextBox();
            this.InformationBox6 = new System.Windows.Forms.TextBox();
            this.InformationBox7 = new System.Windows.Forms.TextBox();
            this.InformationBox8 = new System.Windows.Forms.TextBox();
            this.InformationBox9 = new System.Windows.Forms.TextBox();
            this.InformationBox10 = new System.Windows.Forms.TextBox();
            this.InformationBox11 = new System.Windows.Forms.TextBox();
            this.InformationBox12 = new System.Windows.Forms.TextBox();
            this.InformationBox13 = new System.Windows.Forms.TextBox();
            this.InformationBox14 = new System.Windows.Forms.TextBox();
            this.InformationBox15 = new System.Windows.Forms.TextBox();
            this.InformationBox16 = new System.Windows.Forms.TextBox();
            this.InformationBox17 = new System.Windows.Forms.TextBox();
            this.InformationBox18 = new System.Windows.Forms.TextBox();
            this.InformationBox19 = new System.Windows.Forms.TextBox();
            this.InformationBox20 = new System.Windows.Forms.TextBox();
            this.InformationBox21 = new System.Windows.Forms.TextBox();
            this.ReplyS2F42_comboBox = new System.Windows.Forms.ComboBox();
            this.ReplyS2F42_Button = new System.Windows.Forms.Button();
            this.Status_Timer = new System.Windows.Forms.Timer(this.components);
            this.Status_GroupBox.SuspendLayout();
            this.Communication_GroupBox.SuspendLayout();
            this.ControlState_GroupBox.SuspendLayout();
            this.ProcessState_GroupBox.SuspendLayout();
            this.Alarm_GroupBox.SuspendLayout();
            this.Event_GroupBox.SuspendLayout();
            this.WaferMap_GroupBox.SuspendLayout();
            this.RemoteCommand_GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // Status_GroupBox
            // 
            this.Status_GroupBox.Controls.Add(this.CommunicationState_BOX);
            this.Status_GroupBox.Controls.Add(this.ControlState_BOX);
            this.Status_GroupBox.Controls.Add(this.ProcessState_BOX);
            this.Status_GroupBox.Controls.Add(this.DisplayMessageBox);
            this.Status_GroupBox.Controls.Add(this.AcknowledgeS10_Button);
            this.Status_GroupBox.Location = new System.Drawing.Point(12, 12);
            this.Status_GroupBox.Name = "Status_GroupBox";
            this.Status_GroupBox.Size = new System.Drawing.Size(320, 130);
            this.Status_GroupBox.Text = "Status";
            // 
            // CommunicationState_BOX
            // 
            this.CommunicationState_BOX.Location = new System.Drawing.Point(6, 19);
            this.CommunicationState_BOX.Name = "CommunicationState_BOX";
            this.CommunicationState_BOX.ReadOnly = true;
            this.CommunicationState_BOX.Size = new System.Drawing.Size(150, 20);
            // 
            // ControlState_BOX
            // 
            this.ControlState_BOX.Location = new System.Drawing.Point(162, 19);
            this.ControlState_BOX.Name = "ControlState_BOX";
            this.ControlState_BOX.ReadOnly = true;
            this.ControlState_BOX.Size = new System.Drawing.Size(150, 20);
            // 
            // ProcessState_BOX
            // 
            this.ProcessState_BOX.Location = new System.Drawing.Point(6, 45);
            this.ProcessState_BOX.Name = "ProcessState_BOX";
            this.ProcessState_BOX.ReadOnly = true;
            this.ProcessState_BOX.Size = new System.Drawing.Size(150, 20);
            // 
            // DisplayMessageBox
            // 
            this.DisplayMessageBox.Location = new System.Drawing.Point(6, 71);
            this.DisplayMessageBox.Name = "DisplayMessageBox";
            this.DisplayMessageBox.ReadOnly = true;
            this.DisplayMessageBox.Size = new System.Drawing.Size(306, 20);
            // 
            // AcknowledgeS10_Button
            // 
            this.AcknowledgeS10_Button.Location = new System.Drawing.Point(6, 97);
            this.AcknowledgeS10_Button.Name = "AcknowledgeS10_Button";
            this.AcknowledgeS10_Button.Size = new System.Drawing.Size(150, 23);
            this.AcknowledgeS10_Button.Text = "Acknowledge message";
            this.AcknowledgeS10_Button.Click += new System.EventHandler(this.AcknowledgeS10_Button_Click);
            // 
            // Communication_GroupBox
            // 
            this.Communication_GroupBox.Controls.Add(this.EstablishCommunication_Button);
            this.Communication_GroupBox.Location = new System.Drawing.Point(12, 148);
            this.Communication_GroupBox.Name = "Communication_GroupBox";
            this.Communication_GroupBox.Size = new System.Drawing.Size(320, 50);
            this.Communication_GroupBox.Text = "Communication";
            // 
            // EstablishCommunication_Button
            // 
            this.EstablishCommunication_Button.Location = new System.Drawing.Point(6, 18);
            this.EstablishCommunication_Button.Name = "EstablishCommunication_Button";
            this.EstablishCommunication_Button.Size = new System.Drawing.Size(150, 23);
            this.EstablishCommunication_Button.Text = "Establish communication";
            this.EstablishCommunication_Button.Click += new System.EventHandler(this.EstablishCommunication_Button_Click);
            // 
            // ControlState_GroupBox
            // 
            this.ControlState_GroupBox.Controls.Add(this.ControlStateID_ComboBox);
            this.ControlState_GroupBox.Controls.Add(this.ControlState_Button);
            this.ControlState_GroupBox.Location = new System.Drawing.Point(12, 204);
            this.ControlState_GroupBox.Name = "ControlState_GroupBox";
            this.ControlState_GroupBox.Size = new System.Drawing.Size(320, 50);
            this.ControlState_GroupBox.Text = "Control state";
            // 
            // ControlStateID_ComboBox
            // 
            this.ControlStateID_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ControlStateID_ComboBox.Location = new System.Drawing.Point(6, 19);
            this.ControlStateID_ComboBox.Name = "ControlStateID_ComboBox";
            this.ControlStateID_ComboBox.Size = new System.Drawing.Size(150, 21);
            // 
            // ControlState_Button
            // 
            this.ControlState_Button.Location = new System.Drawing.Point(162, 18);
            this.ControlState_Button.Name = "ControlState_Button";
            this.ControlState_Button.Size = new System.Drawing.Size(150, 23);
            this.ControlState_Button.Text = "Set control state";
            this.ControlState_Button.Click += new System.EventHandler(this.ControlState_Button_Click);
            // 
            // ProcessState_GroupBox
            // 
            this.ProcessState_GroupBox.Controls.Add(this.ProcessStateID_ComboBox);
            this.ProcessState_GroupBox.Controls.Add(this.ProcessState_Button);
            this.ProcessState_GroupBox.Location = new System.Drawing.Point(12, 260);
            this.ProcessState_GroupBox.Name = "ProcessState_GroupBox";
            this.ProcessState_GroupBox.Size = new System.Drawing.Size(320, 50);
            this.ProcessState_GroupBox.Text = "Process state";
            // 
            // ProcessStateID_ComboBox
            // 
            this.ProcessStateID_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProcessStateID_ComboBox.Location = new System.Drawing.Point(6, 19);
            this.ProcessStateID_ComboBox.Name = "ProcessStateID_ComboBox";
            this.ProcessStateID_ComboBox.Size = new System.Drawing.Size(150, 21);
            // 
            // ProcessState_Button
            // 
            this.ProcessState_Button.Location = new System.Drawing.Point(162, 18);
            this.ProcessState_Button.Name = "ProcessState_Button";
            this.ProcessState_Button.Size = new System.Drawing.Size(150, 23);
            this.ProcessState_Button.Text = "Set process state";
            this.ProcessState_Button.Click += new System.EventHandler(this.ProcessState_Button_Click);
            // 
            // Alarm_GroupBox
            // 
            this.Alarm_GroupBox.Controls.Add(this.AlarmID_ComboBox);
            this.Alarm_GroupBox.Controls.Add(this.AlarmSetReset_ComboBox);
            this.Alarm_GroupBox.Controls.Add(this.Alarm_Button);
            this.Alarm_GroupBox.Location = new System.Drawing.Point(12, 316);
            this.Alarm_GroupBox.Name = "Alarm_GroupBox";
            this.Alarm_GroupBox.Size = new System.Drawing.Size(320, 76);
            this.Alarm_GroupBox.Text = "Alarm";
            // 
            // AlarmID_ComboBox
            // 
            this.AlarmID_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AlarmID_ComboBox.Location = new System.Drawing.Point(6, 19);
            this.AlarmID_ComboBox.Name = "AlarmID_ComboBox";
            this.AlarmID_ComboBox.Size = new System.Drawing.Size(150, 21);
            // 
            // AlarmSetReset_ComboBox
            // 
            this.AlarmSetReset_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AlarmSetReset_ComboBox.Location = new System.Drawing.Point(162, 19);
            this.AlarmSetReset_ComboBox.Name = "AlarmSetReset_ComboBox";
            this.AlarmSetReset_ComboBox.Size = new System.Drawing.Size(150, 21);
            // 
            // Alarm_Button
            // 
            this.Alarm_Button.Location = new System.Drawing.Point(6, 46);
            this.Alarm_Button.Name = "Alarm_Button";
            this.Alarm_Button.Size = new System.Drawing.Size(150, 23);
            this.Alarm_Button.Text = "Send alarm";
            this.Alarm_Button.Click += new System.EventHandler(this.Alarm_Button_Click);
            // 
            // Event_GroupBox
            // 
            this.Event_GroupBox.Controls.Add(this.VIDname_ComboBox);
            this.Event_GroupBox.Controls.Add(this.VIDvalue_TextBox);
            this.Event_GroupBox.Controls.Add(this.UpdateVID_Button);
            this.Event_GroupBox.Controls.Add(this.EVENTid_ComboBox);
            this.Event_GroupBox.Controls.Add(this.Event_Button);
            this.Event_GroupBox.Location = new System.Drawing.Point(12, 398);
            this.Event_GroupBox.Name = "Event_GroupBox";
            this.Event_GroupBox.Size = new System.Drawing.Size(320, 104);
            this.Event_GroupBox.Text = "Collection event";
            // 
            // VIDname_ComboBox
            // 
            this.VIDname_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VIDname_ComboBox.Location = new System.Drawing.Point(6, 19);
            this.VIDname_ComboBox.Name = "VIDname_ComboBox";
            this.VIDname_ComboBox.Size = new System.Drawing.Size(150, 21);
            // 
            // VIDvalue_TextBox
            // 
            this.VIDvalue_TextBox.Location = new System.Drawing.Point(162, 19);
            this.VIDvalue_TextBox.Name = "VIDvalue_TextBox";
            this.VIDvalue_TextBox.Size = new System.Drawing.Size(150, 20);
            // 
            // UpdateVID_Button
            // 
            this.UpdateVID_Button.Location = new System.Drawing.Point(6, 46);
            this.UpdateVID_Button.Name = "UpdateVID_Button";
            this.UpdateVID_Button.Size = new System.Drawing.Size(150, 23);
            this.UpdateVID_Button.Text = "Update VID value";
            this.UpdateVID_Button.Click += new System.EventHandler(this.UpdateVID_Button_Click);
            // 
            // EVENTid_ComboBox
            // 
            this.EVENTid_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EVENTid_ComboBox.Location = new System.Drawing.Point(6, 76);
            this.EVENTid_ComboBox.Name = "EVENTid_ComboBox";
            this.EVENTid_ComboBox.Size = new System.Drawing.Size(150, 21);
            // 
            // Event_Button
            // 
            this.Event_Button.Location = new System.Drawing.Point(162, 75);
            this.Event_Button.Name = "Event_Button";
            this.Event_Button.Size = new System.Drawing.Size(150, 23);
            this.Event_Button.Text = "Trigger event";
            this.Event_Button.Click += new System.EventHandler(this.Event_Button_Click);
            // 
            // WaferMap_GroupBox
            // 
            this.WaferMap_GroupBox.Controls.Add(this.S12singgleData_ComboBox);
            this.WaferMap_GroupBox.Controls.Add(this.S12value_TextBox);
            this.WaferMap_GroupBox.Controls.Add(this.S12Single_Button);
            this.WaferMap_GroupBox.Controls.Add(this.S12GroupData_ComboBox);
            this.WaferMap_GroupBox.Controls.Add(this.S12GroupDataNumber_ComboBox);
            this.WaferMap_GroupBox.Controls.Add(this.S12Group_Button);
            this.WaferMap_GroupBox.Controls.Add(this.WaferMapTrigger_comboBox);
            this.WaferMap_GroupBox.Controls.Add(this.SendWaferMap_Button);
            this.WaferMap_GroupBox.Controls.Add(this.S12reply_BOX);
            this.WaferMap_GroupBox.Controls.Add(this.ReadS12Single_Button);
            this.WaferMap_GroupBox.Controls.Add(this.ReadS12Group_Button);
            this.WaferMap_GroupBox.Controls.Add(this.ClearGroupCount_Button);
            this.WaferMap_GroupBox.Location = new System.Drawing.Point(338, 12);
            this.WaferMap_GroupBox.Name = "WaferMap_GroupBox";
            this.WaferMap_GroupBox.Size = new System.Drawing.Size(320, 216);
            this.WaferMap_GroupBox.Text = "Wafer map (S12)";
            // 
            // S12singgleData_ComboBox
            // 
            this.S12singgleData_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S12singgleData_ComboBox.Location = new System.Drawing.Point(6, 19);
            this.S12singgleData_ComboBox.Name = "S12singgleData_ComboBox";
            this.S12singgleData_ComboBox.Size = new System.Drawing.Size(150, 21);
            // 
            // S12value_TextBox
            // 
            this.S12value_TextBox.Location = new System.Drawing.Point(162, 19);
            this.S12value_TextBox.Name = "S12value_TextBox";
            this.S12value_TextBox.Size = new System.Drawing.Size(150, 20);
            // 
            // S12Single_Button
            // 
            this.S12Single_Button.Location = new System.Drawing.Point(6, 46);
            this.S12Single_Button.Name = "S12Single_Button";
            this.S12Single_Button.Size = new System.Drawing.Size(150, 23);
            this.S12Single_Button.Text = "Update single value";
            this.S12Single_Button.Click += new System.EventHandler(this.S12Single_Button_Click);
            // 
            // S12GroupData_ComboBox
            // 
            this.S12GroupData_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S12GroupData_ComboBox.Location = new System.Drawing.Point(6, 76);
            this.S12GroupData_ComboBox.Name = "S12GroupData_ComboBox";
            this.S12GroupData_ComboBox.Size = new System.Drawing.Size(100, 21);
            // 
            // S12GroupDataNumber_ComboBox
            // 
            this.S12GroupDataNumber_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S12GroupDataNumber_ComboBox.Location = new System.Drawing.Point(112, 76);
            this.S12GroupDataNumber_ComboBox.Name = "S12GroupDataNumber_ComboBox";
            this.S12GroupDataNumber_ComboBox.Size = new System.Drawing.Size(44, 21);
            // 
            // S12Group_Button
            // 
            this.S12Group_Button.Location = new System.Drawing.Point(162, 75);
            this.S12Group_Button.Name = "S12Group_Button";
            this.S12Group_Button.Size = new System.Drawing.Size(150, 23);
            this.S12Group_Button.Text = "Update group value";
            this.S12Group_Button.Click += new System.EventHandler(this.S12Group_Button_Click);
            // 
            // WaferMapTrigger_comboBox
            // 
            this.WaferMapTrigger_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WaferMapTrigger_comboBox.Location = new System.Drawing.Point(6, 105);
            this.WaferMapTrigger_comboBox.Name = "WaferMapTrigger_comboBox";
            this.WaferMapTrigger_comboBox.Size = new System.Drawing.Size(150, 21);
            // 
            // SendWaferMap_Button
            // 
            this.SendWaferMap_Button.Location = new System.Drawing.Point(162, 104);
            this.SendWaferMap_Button.Name = "SendWaferMap_Button";
            this.SendWaferMap_Button.Size = new System.Drawing.Size(150, 23);
            this.SendWaferMap_Button.Text = "Send wafer map";
            this.SendWaferMap_Button.Click += new System.EventHandler(this.SendWaferMap_Button_Click);
            // 
            // S12reply_BOX
            // 
            this.S12reply_BOX.Location = new System.Drawing.Point(6, 134);
            this.S12reply_BOX.Name = "S12reply_BOX";
            this.S12reply_BOX.ReadOnly = true;
            this.S12reply_BOX.Size = new System.Drawing.Size(306, 20);
            // 
            // ReadS12Single_Button
            // 
            this.ReadS12Single_Button.Location = new System.Drawing.Point(6, 160);
            this.ReadS12Single_Button.Name = "ReadS12Single_Button";
            this.ReadS12Single_Button.Size = new System.Drawing.Size(150, 23);
            this.ReadS12Single_Button.Text = "Read single from host";
            this.ReadS12Single_Button.Click += new System.EventHandler(this.ReadS12Single_Button_Click);
            // 
            // ReadS12Group_Button
            // 
            this.ReadS12Group_Button.Location = new System.Drawing.Point(162, 160);
            this.ReadS12Group_Button.Name = "ReadS12Group_Button";
            this.ReadS12Group_Button.Size = new System.Drawing.Size(150, 23);
            this.ReadS12Group_Button.Text = "Read group from host";
            this.ReadS12Group_Button.Click += new System.EventHandler(this.ReadS12Group_Button_Click);
            // 
            // ClearGroupCount_Button
            // 
            this.ClearGroupCount_Button.Location = new System.Drawing.Point(6, 187);
            this.ClearGroupCount_Button.Name = "ClearGroupCount_Button";
            this.ClearGroupCount_Button.Size = new System.Drawing.Size(150, 23);
            this.ClearGroupCount_Button.Text = "Clear group count";
            this.ClearGroupCount_Button.Click += new System.EventHandler(this.ClearGroupCount_Button_Click);
            // 
            // RemoteCommand_GroupBox
            // 
            this.RemoteCommand_GroupBox.Controls.Add(this.RemoteCommandName_BOX);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox1);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox2);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox3);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox4);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox5);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox6);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox7);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox8);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox9);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox10);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox11);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox12);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox13);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox14);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox15);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox16);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox17);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox18);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox19);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox20);
            this.RemoteCommand_GroupBox.Controls.Add(this.InformationBox21);
            this.RemoteCommand_GroupBox.Controls.Add(this.ReplyS2F42_comboBox);
            this.RemoteCommand_GroupBox.Controls.Add(this.ReplyS2F42_Button);
            this.RemoteCommand_GroupBox.Location = new System.Drawing.Point(664, 12);
            this.RemoteCommand_GroupBox.Name = "RemoteCommand_GroupBox";
            this.RemoteCommand_GroupBox.Size = new System.Drawing.Size(320, 366);
            this.RemoteCommand_GroupBox.Text = "Remote commands";
            // 
            // RemoteCommandName_BOX
            // 
            this.RemoteCommandName_BOX.Location = new System.Drawing.Point(6, 19);
            this.RemoteCommandName_BOX.Name = "RemoteCommandName_BOX";
            this.RemoteCommandName_BOX.ReadOnly = true;
            this.RemoteCommandName_BOX.Size = new System.Drawing.Size(306, 20);
            // 
            // InformationBox1
            // 
            this.InformationBox1.Location = new System.Drawing.Point(6, 45);
            this.InformationBox1.Name = "InformationBox1";
            this.InformationBox1.ReadOnly = true;
            this.InformationBox1.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox2
            // 
            this.InformationBox2.Location = new System.Drawing.Point(6, 71);
            this.InformationBox2.Name = "InformationBox2";
            this.InformationBox2.ReadOnly = true;
            this.InformationBox2.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox3
            // 
            this.InformationBox3.Location = new System.Drawing.Point(6, 97);
            this.InformationBox3.Name = "InformationBox3";
            this.InformationBox3.ReadOnly = true;
            this.InformationBox3.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox4
            // 
            this.InformationBox4.Location = new System.Drawing.Point(6, 123);
            this.InformationBox4.Name = "InformationBox4";
            this.InformationBox4.ReadOnly = true;
            this.InformationBox4.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox5
            // 
            this.InformationBox5.Location = new System.Drawing.Point(6, 149);
            this.InformationBox5.Name = "InformationBox5";
            this.InformationBox5.ReadOnly = true;
            this.InformationBox5.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox6
            // 
            this.InformationBox6.Location = new System.Drawing.Point(6, 175);
            this.InformationBox6.Name = "InformationBox6";
            this.InformationBox6.ReadOnly = true;
            this.InformationBox6.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox7
            // 
            this.InformationBox7.Location = new System.Drawing.Point(6, 201);
            this.InformationBox7.Name = "InformationBox7";
            this.InformationBox7.ReadOnly = true;
            this.InformationBox7.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox8
            // 
            this.InformationBox8.Location = new System.Drawing.Point(6, 227);
            this.InformationBox8.Name = "InformationBox8";
            this.InformationBox8.ReadOnly = true;
            this.InformationBox8.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox9
            // 
            this.InformationBox9.Location = new System.Drawing.Point(6, 253);
            this.InformationBox9.Name = "InformationBox9";
            this.InformationBox9.ReadOnly = true;
            this.InformationBox9.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox10
            // 
            this.InformationBox10.Location = new System.Drawing.Point(6, 279);
            this.InformationBox10.Name = "InformationBox10";
            this.InformationBox10.ReadOnly = true;
            this.InformationBox10.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox11
            // 
            this.InformationBox11.Location = new System.Drawing.Point(6, 305);
            this.InformationBox11.Name = "InformationBox11";
            this.InformationBox11.ReadOnly = true;
            this.InformationBox11.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox12
            // 
            this.InformationBox12.Location = new System.Drawing.Point(162, 45);
            this.InformationBox12.Name = "InformationBox12";
            this.InformationBox12.ReadOnly = true;
            this.InformationBox12.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox13
            // 
            this.InformationBox13.Location = new System.Drawing.Point(162, 71);
            this.InformationBox13.Name = "InformationBox13";
            this.InformationBox13.ReadOnly = true;
            this.InformationBox13.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox14
            // 
            this.InformationBox14.Location = new System.Drawing.Point(162, 97);
            this.InformationBox14.Name = "InformationBox14";
            this.InformationBox14.ReadOnly = true;
            this.InformationBox14.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox15
            // 
            this.InformationBox15.Location = new System.Drawing.Point(162, 123);
            this.InformationBox15.Name = "InformationBox15";
            this.InformationBox15.ReadOnly = true;
            this.InformationBox15.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox16
            // 
            this.InformationBox16.Location = new System.Drawing.Point(162, 149);
            this.InformationBox16.Name = "InformationBox16";
            this.InformationBox16.ReadOnly = true;
            this.InformationBox16.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox17
            // 
            this.InformationBox17.Location = new System.Drawing.Point(162, 175);
            this.InformationBox17.Name = "InformationBox17";
            this.InformationBox17.ReadOnly = true;
            this.InformationBox17.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox18
            // 
            this.InformationBox18.Location = new System.Drawing.Point(162, 201);
            this.InformationBox18.Name = "InformationBox18";
            this.InformationBox18.ReadOnly = true;
            this.InformationBox18.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox19
            // 
            this.InformationBox19.Location = new System.Drawing.Point(162, 227);
            this.InformationBox19.Name = "InformationBox19";
            this.InformationBox19.ReadOnly = true;
            this.InformationBox19.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox20
            // 
            this.InformationBox20.Location = new System.Drawing.Point(162, 253);
            this.InformationBox20.Name = "InformationBox20";
            this.InformationBox20.ReadOnly = true;
            this.InformationBox20.Size = new System.Drawing.Size(150, 20);
            // 
            // InformationBox21
            // 
            this.InformationBox21.Location = new System.Drawing.Point(162, 279);
            this.InformationBox21.Name = "InformationBox21";
            this.InformationBox21.ReadOnly = true;
            this.InformationBox21.Size = new System.Drawing.Size(150, 20);
            // 
            // ReplyS2F42_comboBox
            // 
            this.ReplyS2F42_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ReplyS2F42_comboBox.Location = new System.Drawing.Point(6, 333);
            this.ReplyS2F42_comboBox.Name = "ReplyS2F42_comboBox";
            this.ReplyS2F42_comboBox.Size = new System.Drawing.Size(150, 21);
            // 
            // ReplyS2F42_Button
            // 
            this.ReplyS2F42_Button.Location = new System.Drawing.Point(162, 332);
            this.ReplyS2F42_Button.Name = "ReplyS2F42_Button";
            this.ReplyS2F42_Button.Size = new System.Drawing.Size(150, 23);
            this.ReplyS2F42_Button.Text = "Send S2F42 reply";
            this.ReplyS2F42_Button.Click += new System.EventHandler(this.ReplyS2F42_Button_Click);
            // 
            // Status_Timer
            // 
            this.Status_Timer.Interval = 1000;
            this.Status_Timer.Tick += new System.EventHandler(this.Status_Timer_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(996, 514);
            this.Controls.Add(this.Status_GroupBox);
            this.Controls.Add(this.Communication_GroupBox);
            this.Controls.Add(this.ControlState_GroupBox);
            this.Controls.Add(this.ProcessState_GroupBox);
            this.Controls.Add(this.Alarm_GroupBox);
            this.Controls.Add(this.Event_GroupBox);
            this.Controls.Add(this.WaferMap_GroupBox);
            this.Controls.Add(this.RemoteCommand_GroupBox);
            this.Name = "Form1";
            this.Text = "MachineSimulator1.7";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Status_GroupBox.ResumeLayout(false);
            this.Status_GroupBox.PerformLayout();
            this.Communication_GroupBox.ResumeLayout(false);
            this.Communication_GroupBox.PerformLayout();
            this.ControlState_GroupBox.ResumeLayout(false);
            this.ControlState_GroupBox.PerformLayout();
            this.ProcessState_GroupBox.ResumeLayout(false);
            this.ProcessState_GroupBox.PerformLayout();
            this.Alarm_GroupBox.ResumeLayout(false);
            this.Alarm_GroupBox.PerformLayout();
            this.Event_GroupBox.ResumeLayout(false);
            this.Event_GroupBox.PerformLayout();
            this.WaferMap_GroupBox.ResumeLayout(false);
            this.WaferMap_GroupBox.PerformLayout();
            this.RemoteCommand_GroupBox.ResumeLayout(false);
            this.RemoteCommand_GroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox Status_GroupBox;
        private System.Windows.Forms.TextBox CommunicationState_BOX;
        private System.Windows.Forms.TextBox ControlState_BOX;
        private System.Windows.Forms.TextBox ProcessState_BOX;
        private System.Windows.Forms.TextBox DisplayMessageBox;
        private System.Windows.Forms.Button AcknowledgeS10_Button;
        private System.Windows.Forms.GroupBox Communication_GroupBox;
        private System.Windows.Forms.Button EstablishCommunication_Button;
        private System.Windows.Forms.GroupBox ControlState_GroupBox;
        private System.Windows.Forms.ComboBox ControlStateID_ComboBox;
        private System.Windows.Forms.Button ControlState_Button;
        private System.Windows.Forms.GroupBox ProcessState_GroupBox;
        private System.Windows.Forms.ComboBox ProcessStateID_ComboBox;
        private System.Windows.Forms.Button ProcessState_Button;
        private System.Windows.Forms.GroupBox Alarm_GroupBox;
        private System.Windows.Forms.ComboBox AlarmID_ComboBox;
        private System.Windows.Forms.ComboBox AlarmSetReset_ComboBox;
        private System.Windows.Forms.Button Alarm_Button;
        private System.Windows.Forms.GroupBox Event_GroupBox;
        private System.Windows.Forms.ComboBox VIDname_ComboBox;
        private System.Windows.Forms.TextBox VIDvalue_TextBox;
        private System.Windows.Forms.Button UpdateVID_Button;
        private System.Windows.Forms.ComboBox EVENTid_ComboBox;
        private System.Windows.Forms.Button Event_Button;
        private System.Windows.Forms.GroupBox WaferMap_GroupBox;
        private System.Windows.Forms.ComboBox S12singgleData_ComboBox;
        private System.Windows.Forms.TextBox S12value_TextBox;
        private System.Windows.Forms.Button S12Single_Button;
        private System.Windows.Forms.ComboBox S12GroupData_ComboBox;
        private System.Windows.Forms.ComboBox S12GroupDataNumber_ComboBox;
        private System.Windows.Forms.Button S12Group_Button;
        private System.Windows.Forms.ComboBox WaferMapTrigger_comboBox;
        private System.Windows.Forms.Button SendWaferMap_Button;
        private System.Windows.Forms.TextBox S12reply_BOX;
        private System.Windows.Forms.Button ReadS12Single_Button;
        private System.Windows.Forms.Button ReadS12Group_Button;
        private System.Windows.Forms.Button ClearGroupCount_Button;
        private System.Windows.Forms.GroupBox RemoteCommand_GroupBox;
        private System.Windows.Forms.TextBox RemoteCommandName_BOX;
        private System.Windows.Forms.TextBox InformationBox1;
        private System.Windows.Forms.TextBox InformationBox2;
        private System.Windows.Forms.TextBox InformationBox3;
        private System.Windows.Forms.TextBox InformationBox4;
        private System.Windows.Forms.TextBox InformationBox5;
        private System.Windows.Forms.TextBox InformationBox6;
        private System.Windows.Forms.TextBox InformationBox7;
        private System.Windows.Forms.TextBox InformationBox8;
        private System.Windows.Forms.TextBox InformationBox9;
        private System.Windows.Forms.TextBox InformationBox10;
        private System.Windows.Forms.TextBox InformationBox11;
        private System.Windows.Forms.TextBox InformationBox12;
        private System.Windows.Forms.TextBox InformationBox13;
        private System.Windows.Forms.TextBox InformationBox14;
        private System.Windows.Forms.TextBox InformationBox15;
        private System.Windows.Forms.TextBox InformationBox16;
        private System.Windows.Forms.TextBox InformationBox17;
        private System.Windows.Forms.TextBox InformationBox18;
        private System.Windows.Forms.TextBox InformationBox19;
        private System.Windows.Forms.TextBox InformationBox20;
        private System.Windows.Forms.TextBox InformationBox21;
        private System.Windows.Forms.ComboBox ReplyS2F42_comboBox;
        private System.Windows.Forms.Button ReplyS2F42_Button;
        private System.Windows.Forms.Timer Status_Timer;
    }
}
