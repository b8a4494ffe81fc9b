using System;

using System.IO;
using System.Linq;
using System.Windows.Forms;

using System.Data.OleDb;
namespace WindowsFormsApplication3
{
    /// <summary>
    /// Holds the controls the caller assigns. Each Load method adds to Items without clearing, so
    /// calling one twice duplicates its entries.
    /// </summary>
    class ToolSetting
    {

        public TextBox InformationBox1;
        public TextBox InformationBox2;
        public TextBox InformationBox3;
        public TextBox InformationBox4;
        public TextBox InformationBox5;
        public TextBox InformationBox6;
        public TextBox InformationBox7;
        public TextBox InformationBox8;
        public TextBox InformationBox9;
        public TextBox InformationBox10;
        public TextBox InformationBox11;
        public TextBox InformationBox12;
        public TextBox InformationBox13;
        public TextBox InformationBox14;
        public TextBox InformationBox15;
        public TextBox InformationBox16;
        public TextBox InformationBox17;
        public TextBox InformationBox18;
        public TextBox InformationBox19;
        public TextBox InformationBox20;
        public TextBox InformationBox21;
        /// <summary>
        /// The reference text files are looked for in a folder next to the executable. The file
        /// names below start with a backslash so plain concatenation works.
        /// </summary>
        public string CurrentPath = Path.GetDirectoryName(Application.ExecutablePath) + "\\MachineSimulatorReference";
        public string AlarmID_Path = "\\SimulatorReference_ALARM.txt";
        public string EventID_Path = "\\SimulatorReference_EVENT.txt";
        public string VIDname_Path = "\\SimulatorReference_VID.txt";
        //COMBOBOXES
        public ComboBox VIDname_ComboBox;
        public ComboBox EVENTid_ComboBox;
        public ComboBox WaferMapTrigger_comboBox;
        public ComboBox AlarmID_ComboBox;
        public ComboBox AlarmSetReset_ComboBox;
        public ComboBox ControlStateID_ComboBox;
        public ComboBox ProcessStateID_ComboBox;
        
        public ComboBox ReplyS2F42_comboBox;
        
        public ComboBox S12singgleData_ComboBox;
        public ComboBox S12GroupData_ComboBox;
        public ComboBox S12GroupDataNumber_ComboBox;
        
        //LOAD VID inside TextFile to ComboBox
        public void LoadVIDtoComboBox()
        {

            // Read each line of the file into a string array. Each element
            // of the array is one line of the file.

            char[] delimiter1 = { ',' };

            // Each line is split on commas and the first field becomes the name. A blank line
            // gives an empty array, which is skipped.
            string[][] result = File.ReadLines(CurrentPath + VIDname_Path).Select(s => s.Split(delimiter1, System.StringSplitOptions.RemoveEmptyEntries)).Where(fields => fields.Length > 0).ToArray();



            for (int x = 0; x < (result.Length); x++)
            {

                VIDname_ComboBox.Items.Add(result[x][0]);
            }



        }
        //LOAD Singgle DATA S12F1/2 Inside Combo box
        public void LoadS12_singgleDataNameToComboBox()
        {
            // The list has a repeated entry: MAPFT appears twice.
            S12singgleData_ComboBox.Items.Add("MID");
            S12singgleData_ComboBox.Items.Add("IDTYP");//ID TYPE
            S12singgleData_ComboBox.Items.Add("FNLOC");//Frame/Notch orientation
            S12singgleData_ComboBox.Items.Add("ORLOC");//Origin Location
            S12singgleData_ComboBox.Items.Add("RPSEL");//Reference Point Select
            S12singgleData_ComboBox.Items.Add("DUTMS");//Unit of Distance Measurement (0=mm, 1=inch)
            S12singgleData_ComboBox.Items.Add("XDIES");//Step size of die in X-axis
            S12singgleData_ComboBox.Items.Add("YDIES");//Step size of die in Y-axis
            S12singgleData_ComboBox.Items.Add("ROWCT");//Number of rows of dies
            S12singgleData_ComboBox.Items.Add("COLCT");//Positive X direction relative to the wafer flat or the wafer notch.
            S12singgleData_ComboBox.Items.Add("PRDCT");// Number of dies between the product to product scribe lines in Y-axis
            S12singgleData_ComboBox.Items.Add("BCEQU");//Aggregate number of 256-byte binary code transfer blocks in Map Bin Code transmission
            S12singgleData_ComboBox.Items.Add("NULBC");//Value of Null Bin Code in Map Bin Code transmission.
            S12singgleData_ComboBox.Items.Add("MLCL");//Maximum value of Map Bin Code in Map Bin Code transmission
            S12singgleData_ComboBox.Items.Add("MAPER");//Wafer Map Error Result 
            S12singgleData_ComboBox.Items.Add("DATLC");//Date and time where the wafer map data was downloaded 
            S12singgleData_ComboBox.Items.Add("MAPFT");// Wafer Map Disposition. Format Code should be A
            S12singgleData_ComboBox.Items.Add("MAPFT");//Map Format Type
            S12singgleData_ComboBox.Items.Add("PRAXI");//Probe Axis Direction (+1=DOWN,-1=UP)
            S12singgleData_ComboBox.Items.Add("STRPxSTRPy");
            S12singgleData_ComboBox.Items.Add("BINLT");//Bin list of the wafer map tabulated in the Hardware Bin Code sequence. (S12F7)
            S12singgleData_ComboBox.Items.Add("SDBIN");

            S12singgleData_ComboBox.Items.Add("REFP_Count");//An array of X-Y position of reference dies on the wafer
            S12singgleData_ComboBox.Items.Add("REFP_Type");//An array of X-Y position of reference dies on the wafer
     

               S12singgleData_ComboBox.Items.Add("S12F7_Count");
               S12singgleData_ComboBox.Items.Add("S12F11_Count");

        }
        //LOAD Group DATA S12F1/2 Inside Combo box
        public void LoadS12_GroupDataNameToComboBox()
        {
            S12GroupData_ComboBox.Items.Add("REFP");
            S12GroupData_ComboBox.Items.Add("BINLT");//Bin list of the wafer map tabulated in the Hardware Bin Code sequence. (S12F7)
            S12GroupData_ComboBox.Items.Add("XYPOS");
            S12GroupData_ComboBox.Items.Add("RSINF");
            S12GroupData_ComboBox.Items.Add("RSINFxRSINFyRSINd");
        }
        public void LoadSS12GroupDataNumberToComboBox()
        {
            // Offers indices 1 to 20 inclusive for child rows. These are passed as the NumberX
            // text.
            for (int i=1; i <= 20;i++)
            {
                S12GroupDataNumber_ComboBox.Items.Add(i.ToString());
            }
        }
        //LOAD ALARM var_name inside TextFile to ComboBox
        public void LoadAlarmIDtoComboBox()
        {

            // Read each line of the file into a string array. Each element
            // of the array is one line of the file.
            char[] delimiter1 = { ',' };

            // A missing file throws FileNotFoundException here, before the SET/CLEAR items are
            // added.
            string[][] result = File.ReadLines(CurrentPath + AlarmID_Path).Select(s => s.Split(delimiter1, System.StringSplitOptions.RemoveEmptyEntries)).Where(fields => fields.Length > 0).ToArray();
            for (int x = 0; x < (result.Length); x++)
            {
                AlarmID_ComboBox.Items.Add(result[x][0]);
            }

            AlarmSetReset_ComboBox.Items.Add("SET");
            AlarmSetReset_ComboBox.Items.Add("CLEAR");

        }
        //LOAD EVENT ID Inside Combo box
        public void LoadEventIDtoComboBox()
        {

            // Read each line of the file into a string array. Each element
            // of the array is one line of the file.

            char[] delimiter1 = { ',' };

            string[][] result = File.ReadLines(CurrentPath + EventID_Path).Select(s => s.Split(delimiter1, System.StringSplitOptions.RemoveEmptyEntries)).Where(fields => fields.Length > 0).ToArray();


            for (int x = 0; x < (result.Length); x++)
            {

                EVENTid_ComboBox.Items.Add(result[x][0]);
            }
        }
        public void LoadMapIDtoComboBox()
        {
       

                    
            // Odd function numbers only, 1 to 19: S12F1, S12F3, and so on up to S12F19.
            for (int i = 1; i < 20 ; i=i+2)
            {
                string MapID = "S12F" + i.ToString();


                WaferMapTrigger_comboBox.Items.Add(MapID);
            }

        }
        public void LoadControStateIDtoComboBox()
        {

            // The order of these items may be used as an index by callers. Keep it as it is.
            ControlStateID_ComboBox.Items.Add("Offline");
            ControlStateID_ComboBox.Items.Add("LocalHost");
            ControlStateID_ComboBox.Items.Add("Online");
        }
        public void LoadProcessStateIDtoComboBox()
        {

            ProcessStateID_ComboBox.Items.Add("Initialize");
            ProcessStateID_ComboBox.Items.Add("Ready");
            ProcessStateID_ComboBox.Items.Add("Run");
            ProcessStateID_ComboBox.Items.Add("Idle");
            ProcessStateID_ComboBox.Items.Add("Pause");
            ProcessStateID_ComboBox.Items.Add("Stop");
            ProcessStateID_ComboBox.Items.Add("Error");
        }
       
        public void LoadS2F42replyToComboBox()
        {

            // The leading digit is the reply code. Keep the "N=" prefix if the code is taken from
            // the text.
            ReplyS2F42_comboBox.Items.Add("0=Acknowlege");
            ReplyS2F42_comboBox.Items.Add("1=Command does exit");
            ReplyS2F42_comboBox.Items.Add("2=Canot perform now");
            ReplyS2F42_comboBox.Items.Add("3=At least 1 parameter invalid");
            ReplyS2F42_comboBox.Items.Add("4=Command will perform later");
            ReplyS2F42_comboBox.Items.Add("5=Rejected");
            ReplyS2F42_comboBox.Items.Add("6=No such object exist");
        }
    }
}
