-- The GEM database that the simulator and the GEM service share. The program only updates and
-- reads these rows; flags and triggers start at '0'.
CREATE TABLE secsgem_equip_to_host (StreamFunction TEXT, NameX TEXT, ValueX TEXT);
INSERT INTO secsgem_equip_to_host VALUES
 ('S1F13', 'TryEstablishCommunication', '0'),
 ('CONNECTION_STATE', 'MachineState', '1'),
 ('PROCESS_STATE', 'CurrentProcessState', '1'),
 ('S5F1', 'AlarmTrigger', '0'),
 ('S12', 'Map', '0'),
 ('S6F11', 'EventTrigger', '0'),
 ('S6F11', 'MessageClear', '0');

CREATE TABLE secsgem_host_to_equip (StreamFunction TEXT, NameX TEXT, ValueX TEXT);
INSERT INTO secsgem_host_to_equip VALUES
 ('S1F13', 'EstablishCommReq', 'FALSE'),
 ('S10F3', 'MessageFromHost', '0'),
 ('S2F42', 'HCACK_NeedReply_To_Host', '0');

-- One row for each VID of MachineSimulatorReference/SimulatorReference_VID.txt.
CREATE TABLE secs_cusvar (var_name TEXT, var_val TEXT);
INSERT INTO secs_cusvar VALUES ('LotID', ''), ('RecipeName', ''), ('WaferCount', '0'), ('ChamberTemp', '0');

-- S12 data: a 'NotUsed' row for each single name and each group (its count), rows '1' to '20' for each group.
CREATE TABLE secs_S12data_EquipToHost (attribute_name TEXT, NumberX TEXT, attribute_value TEXT);
CREATE TABLE S12_group (attribute_name TEXT);
INSERT INTO S12_group VALUES ('REFP'), ('BINLT'), ('XYPOS'), ('RSINF'), ('RSINFxRSINFyRSINd');
INSERT INTO secs_S12data_EquipToHost SELECT attribute_name, 'NotUsed', '0' FROM S12_group;
INSERT INTO secs_S12data_EquipToHost (attribute_name, NumberX, attribute_value) VALUES
 ('MID', 'NotUsed', '0'), ('IDTYP', 'NotUsed', '0'), ('FNLOC', 'NotUsed', '0'), ('ORLOC', 'NotUsed', '0'),
 ('RPSEL', 'NotUsed', '0'), ('DUTMS', 'NotUsed', '0'), ('XDIES', 'NotUsed', '0'), ('YDIES', 'NotUsed', '0'),
 ('ROWCT', 'NotUsed', '0'),
 ('COLCT', 'NotUsed', '0'), ('PRDCT', 'NotUsed', '0'), ('BCEQU', 'NotUsed', '0'), ('NULBC', 'NotUsed', '0'),
 ('MLCL', 'NotUsed', '0'), ('MAPER', 'NotUsed', '0'), ('DATLC', 'NotUsed', '0'), ('MAPFT', 'NotUsed', '0'),
 ('PRAXI', 'NotUsed', '0'), ('STRPxSTRPy', 'NotUsed', '0'), ('SDBIN', 'NotUsed', '0'), ('REFP_Count', 'NotUsed', '0'),
 ('REFP_Type', 'NotUsed', '0'), ('S12F7_Count', 'NotUsed', '0'), ('S12F11_Count', 'NotUsed', '0');
INSERT INTO secs_S12data_EquipToHost
 WITH RECURSIVE n(x) AS (SELECT 1 UNION ALL SELECT x + 1 FROM n WHERE x < 20)
 SELECT attribute_name, CAST(x AS TEXT), '0' FROM S12_group, n;
DROP TABLE S12_group;

CREATE TABLE secs_S12data_HostToEquip AS SELECT * FROM secs_S12data_EquipToHost;
INSERT INTO secs_S12data_HostToEquip VALUES ('S12_Trigger', 'NotUsed', '0');

-- What the host sent with S2F41: HostTrigger '0' is nothing new; CPNAME and CPVAL '1' to '21' are the parameters.
CREATE TABLE RemoteFromHost (NamesX TEXT, NumberX TEXT, V_alue TEXT);
INSERT INTO RemoteFromHost VALUES ('HostTrigger', '-', '0'), ('RemoteName', '-', '');
INSERT INTO RemoteFromHost
 WITH RECURSIVE n(x) AS (SELECT 1 UNION ALL SELECT x + 1 FROM n WHERE x < 21)
 SELECT p.NamesX, CAST(x AS TEXT), '' FROM (SELECT 'CPNAME' AS NamesX UNION ALL SELECT 'CPVAL') p, n;

-- The remote commands the equipment knows, with their number of parameters.
CREATE TABLE RemoteCommand_RCMD (NamesX TEXT, V_alue TEXT, TotalCPname TEXT);
INSERT INTO RemoteCommand_RCMD VALUES
 ('RemoteName', 'START', '2'),
 ('RemoteName', 'STOP', '0'),
 ('RemoteName', 'PP-SELECT', '1');
