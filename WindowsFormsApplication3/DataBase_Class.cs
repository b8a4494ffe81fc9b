/*
 * Reads and writes single cells of a Microsoft Access file through the Jet OLE DB provider, so
 * this program and any other process using the same file exchange values through its tables. Every
 * method builds the same connection string, opens a new connection, runs one SELECT or UPDATE and
 * closes the connection in a finally block. Rows are picked by a pair of key columns
 * (StreamFunction and NameX, attribute_name and NumberX, or NamesX and NumberX) and hold their
 * value as text. The methods up to TriggerWaferMap let exceptions reach the caller, while those
 * from TriggerEvent on catch everything, so their reads return "" and their writes do nothing on
 * failure.
 */
using System;

using System.Data.OleDb;
namespace WindowsFormsApplication3
{
    class DataBase_Class
    {
      
            //Just UPDATE the VID Value of Collection Event to Table
       public void  UpdateVIDtoTable(string Value, string VIDname )
        {
            // The same provider and fixed path are repeated in every method, and all copies must
            // name the same file for the reads and writes to meet.
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);
            myConnection.Open();

            // OLE DB binds ? placeholders by position, not by name, so parameters must be added in
            // placeholder order. Here Value fills var_val and VIDname fills the WHERE test, and
            // swapping the two AddWithValue lines would swap their roles.
            String sql = "UPDATE secs_cusvar SET " + "var_val"+ "=? WHERE var_name=?";
            OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
            // The ?? "" binds a null argument as an empty string rather than as a null parameter
            // value; the same guard appears on every bound parameter below.
            myCommand.Parameters.AddWithValue("@Value", Value ?? "");
            myCommand.Parameters.AddWithValue("@VIDname", VIDname ?? "");

            // Nothing is caught here, so an open or update failure goes to the caller. The
            // connection is closed either way.
            try
            {
                myCommand.ExecuteNonQuery();
            }
            finally
            {
                myConnection.Close();
            }

        }
        //Trigger Communication attempt, after sent this INT=1, the Starter will not send another S1F13since this is already 1
        //waiting for estabilish Comunication then this INT will reset to 0
        public void EstablishCommunication()
         {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);
            myConnection.Open();

            // The literal '1' is written with no parameters, and the row is found by NameX alone,
            // so every row with that name in the table is set.
            String sql = "UPDATE secsgem_equip_to_host SET " + "ValueX" + "='1' WHERE NameX='TryEstablishCommunication'" ;
            OleDbCommand myCommand = new OleDbCommand(sql, myConnection);

            try
            {
                myCommand.ExecuteNonQuery();
            }
            finally
            {
                myConnection.Close();
            }
        }

        public void TriggerControlState(string CONECTIONid)
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);
            myConnection.Open();

            // Check.ChekConnectionState reads this MachineState row back and maps codes 1, 3, 4
            // and 5 onto the control-state box.
            String sql = "UPDATE secsgem_equip_to_host SET " + "ValueX" + "=? WHERE StreamFunction='CONNECTION_STATE' AND NameX='MachineState'";
            OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
            myCommand.Parameters.AddWithValue("@CONECTIONid", CONECTIONid ?? "");

            try
            {
                myCommand.ExecuteNonQuery();
            }
            finally
            {
                myConnection.Close();
            }
        }
        public void TriggerProcessState( string PROCESSid)
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);
            myConnection.Open();

            // Check.CheckProcessState reads this CurrentProcessState row back and maps "1" through
            // "7" to labels, showing a blank box for anything else.
            String sql = "UPDATE secsgem_equip_to_host SET " + "ValueX" + "=? WHERE StreamFunction='PROCESS_STATE' AND NameX='CurrentProcessState'";
            OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
            myCommand.Parameters.AddWithValue("@PROCESSid", PROCESSid ?? "");

            try
            {
                myCommand.ExecuteNonQuery();
            }
            finally
            {
                myConnection.Close();
            }
           
        }
        public void TriggerALARM( string ALARMid)
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);
            myConnection.Open();

            // Alarm, wafer-map and event triggers each own one fixed StreamFunction and NameX row,
            // and the value column carries the id passed by the caller.
            String sql = "UPDATE secsgem_equip_to_host SET " + "ValueX" + "=? WHERE StreamFunction='S5F1' AND NameX='AlarmTrigger'";
            OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
            myCommand.Parameters.AddWithValue("@ALARMid", ALARMid ?? "");

            try
            {
                myCommand.ExecuteNonQuery();
            }
            finally
            {
                myConnection.Close();
            }

        }

            public void TriggerWaferMap(string WAFER_MAPid)
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);
            myConnection.Open();

            // UpdateS12Triggering writes this same row. This version lets exceptions reach the
            // caller, while that one swallows them.
            String sql = "UPDATE secsgem_equip_to_host SET " + "ValueX" + "=? WHERE StreamFunction='S12' AND NameX='Map'";
            OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
            myCommand.Parameters.AddWithValue("@WAFER_MAPid", WAFER_MAPid ?? "");

            try
            {
                myCommand.ExecuteNonQuery();
            }
            finally
            {
                myConnection.Close();
            }

        }

        public void TriggerEvent(string EventID)
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);

            // From here on Open sits inside the try and the empty catch swallows any failure, so a
            // missing or locked file makes the call return without any sign.
            try
            {
                myConnection.Open();

                String sql = "UPDATE secsgem_equip_to_host SET " + "ValueX" + "=? WHERE StreamFunction='S6F11' AND NameX='EventTrigger'";
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
                myCommand.Parameters.AddWithValue("@EventID", EventID ?? "");

                myCommand.ExecuteNonQuery();
            }
            catch { }
            finally       
            {
                myConnection.Close();
            }

        }

        //Some kind of helper function
        public string ReadTable(string Tablename,string StreamFunction, string NameX)
        {
            string value = ""; // Declare variable.
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);
            try
            {
                myConnection.Open();

                // Table names cannot be bound as parameters, so Tablename is spliced into the SQL
                // text and must be a name the caller controls; only the two key values are bound.
                String sql = "SELECT " + "ValueX" + " FROM " + Tablename + " WHERE StreamFunction=? AND NameX=?";
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
                myCommand.Parameters.AddWithValue("@StreamFunction", StreamFunction ?? "");
                myCommand.Parameters.AddWithValue("@NameX", NameX ?? "");

                // ExecuteScalar gives the first column of the first matching row, so if several
                // rows share the key only one is returned. With no row it returns null and the
                // cast yields null. A DBNull or non-text value makes the cast throw, which is
                // caught and leaves "".
                value = (string)myCommand.ExecuteScalar();
            }
            catch { }
            finally
            {
                myConnection.Close();
            }


            return value;
        }

        public string ReadTableS12(string Tablename, string Name, string Nmber,string ReadThis )
        {
            string value = ""; // Declare variable.
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);
            try
            {
                myConnection.Open();

                // ReadThis picks the column and is spliced in like Tablename, so one method can
                // read any attribute column of a row keyed by attribute_name and NumberX.
                String sql = "SELECT " + ReadThis + " FROM " + Tablename + " WHERE attribute_name=? AND NumberX=?";
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
                myCommand.Parameters.AddWithValue("@Name", Name ?? "");
                myCommand.Parameters.AddWithValue("@Nmber", Nmber ?? "");

                value = (string)myCommand.ExecuteScalar();
            }
            catch { }
            finally
            {
                myConnection.Close();
            }


            return value;
        }
        public string ClearNumberOfChild(string Child_Name)
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);
            try
            {
                myConnection.Open();

                // Only the parent row (NumberX 'NotUsed') for the given attribute_name is set to
                // '0', and numbered child rows are left alone. The return value is always "".
                String sql = "UPDATE secs_S12data_HostToEquip SET attribute_value='0' WHERE attribute_name=? AND NumberX='NotUsed'";
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
                myCommand.Parameters.AddWithValue("@Child_Name", Child_Name ?? "");

                myCommand.ExecuteNonQuery();
            }
            catch { }
            finally
            {
                myConnection.Close();
            }


            return "";
        }
        //To Trigger the S12 wafer Mapping
        public void UpdateS12Triggering( string S12_ID)
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);

            try
            {
                myConnection.Open();

                String sql = "UPDATE secsgem_equip_to_host SET " + "ValueX" + "=? WHERE StreamFunction='S12' AND NameX='Map'";
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
                myCommand.Parameters.AddWithValue("@S12_ID", S12_ID ?? "");

                myCommand.ExecuteNonQuery();
            }
            catch { }
            finally
            {
                myConnection.Close();
            }
        }
        //Return S12_ID back to 0 ..so to be ready for next use
        public void ClearS12_Triggering()
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);

            try
            {
                myConnection.Open();

                // This resets the S12_Trigger row of secs_S12data_HostToEquip, which is a
                // different table from the secsgem_equip_to_host row that UpdateS12Triggering
                // sets.
                String sql = "UPDATE secs_S12data_HostToEquip SET " + "attribute_value" + "='0' WHERE attribute_name='S12_Trigger' AND NumberX='NotUsed'" ;
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);

                myCommand.ExecuteNonQuery();
            }
            catch { }
            finally
            {
                myConnection.Close();
            }
        }
        public void UpdateS12Value_ParentComponenent(string ComponentName, string ComponentValue)
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);

            try
            {
                myConnection.Open();

                // Parent components are the rows whose NumberX is 'NotUsed'. The value parameter
                // is added first because its placeholder comes first in the SQL.
                String sql = "UPDATE secs_S12data_EquipToHost SET " + "attribute_value" + "=? WHERE attribute_name=? AND NumberX='NotUsed'";
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
                myCommand.Parameters.AddWithValue("@ComponentValue", ComponentValue ?? "");
                myCommand.Parameters.AddWithValue("@ComponentName", ComponentName ?? "");

                myCommand.ExecuteNonQuery();
            }
            catch { }
            finally
            {
                myConnection.Close();
            }
        }

        public void UpdateS12Value_ChildComponenent(string ComponentName,string ComponentNumber, string ComponentValue)
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);

            try
            {
                myConnection.Open();

                // Child rows add NumberX as a bound key, so ComponentName "XYPOS" with
                // ComponentNumber "3" updates only that one numbered row. Parameters go in value,
                // name, number order to match the placeholders.
                String sql = "UPDATE secs_S12data_EquipToHost SET " + "attribute_value" + "=? WHERE attribute_name=? AND NumberX=?";
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
                myCommand.Parameters.AddWithValue("@ComponentValue", ComponentValue ?? "");
                myCommand.Parameters.AddWithValue("@ComponentName", ComponentName ?? "");
                myCommand.Parameters.AddWithValue("@ComponentNumber", ComponentNumber ?? "");

                myCommand.ExecuteNonQuery();
            }
            catch { }
            finally
            {
                myConnection.Close();
            }
        }



        public string ReadTableRemoteCommand(string Tablename, string Name, string Nmber)
        {
            string value = ""; // Declare variable.
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);
            try
            {
                myConnection.Open();

                // This follows the ReadTable pattern but keys on NamesX and NumberX and reads the
                // V_alue column. It gives "" on failure and null when no row matches.
                String sql = "SELECT " + "V_alue" + " FROM " + Tablename + " WHERE NamesX=? AND NumberX=?";
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
                myCommand.Parameters.AddWithValue("@Name", Name ?? "");
                myCommand.Parameters.AddWithValue("@Nmber", Nmber ?? "");

                value = (string)myCommand.ExecuteScalar();
            }
            catch { }
            finally
            {
                myConnection.Close();
            }


            return value;
        }
        public string ClearRemoteCommandTrigering()
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);
            try
            {
                myConnection.Open();

                // Resets the HostTrigger row, whose NumberX is '-', back to '0'. The return value
                // is always "".
                String sql = "UPDATE RemoteFromHost SET V_alue='0' WHERE NamesX='HostTrigger' AND NumberX='-'";
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);

                myCommand.ExecuteNonQuery();
            }
            catch { }
            finally
            {
                myConnection.Close();
            }


            return "";
        }
        public string ReadTableTotalCpname( string Instruction)
        {
            string value = ""; // Declare variable.
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);
            try
            {
                myConnection.Open();

                // Finds the RemoteName row whose V_alue equals Instruction and returns its
                // TotalCPname; with no match the result is null, and on failure it is "".
                String sql = "SELECT " + "TotalCPname" + " FROM RemoteCommand_RCMD WHERE NamesX='RemoteName' AND V_alue=?";
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
                myCommand.Parameters.AddWithValue("@Instruction", Instruction ?? "");

                value = (string)myCommand.ExecuteScalar();
            }
            catch { }
            finally
            {
                myConnection.Close();
            }


            return value;
        }



        //Send S2F42 / And Equipment Response Let's Host know whether the REMOTE COMMAND is Granted or Rejected 
        public void UpdateS2F41toDataBase(string ValueX )
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);

            try
            {
                myConnection.Open();

                // The caller's value is written unchecked into the HCACK_NeedReply_To_Host row,
                // filed under StreamFunction 'S2F42' in the host-to-equipment table.
                String sql = "UPDATE secsgem_host_to_equip SET " + "ValueX" + "=? WHERE StreamFunction='S2F42' AND NameX='HCACK_NeedReply_To_Host'";
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
                myCommand.Parameters.AddWithValue("@ValueX", ValueX ?? "");

                myCommand.ExecuteNonQuery();
            }
            catch { }
            finally
            {
                myConnection.Close();
            }
        }
        public void ClearS10_Message()
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);

            try
            {
                myConnection.Open();

                // Writes '0', the value Check.CheckS10_Message treats as no pending message, so
                // each message is shown only once.
                String sql = "UPDATE secsgem_host_to_equip SET " + "ValueX" + "='0' WHERE StreamFunction='S10F3' AND NameX='MessageFromHost'";
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);

                myCommand.ExecuteNonQuery();
            }
            catch { }
            finally
            {
                myConnection.Close();
            }
        }
        public void AcknowlegeS10_Message()
        {
            String connectionString =
           "Provider=Microsoft.JET.OLEDB.4.0;" +
           "data source=C:\\QGEMService\\GEM.mdb";

            OleDbConnection myConnection = new OleDbConnection(connectionString);

            try
            {
                myConnection.Open();

                // Sets the MessageClear row, filed under 'S6F11' in the equipment-to-host table,
                // to '1'. No method in this class sets it back to '0'.
                String sql = "UPDATE secsgem_equip_to_host SET " + "ValueX" + "='1' WHERE StreamFunction='S6F11' AND NameX='MessageClear'";
                OleDbCommand myCommand = new OleDbCommand(sql, myConnection);

                myCommand.ExecuteNonQuery();
            }
            catch { }
            finally
            {
                myConnection.Close();
            }
        }
    }

      
    
}
