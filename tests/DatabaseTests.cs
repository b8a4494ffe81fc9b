/*
 * Checks DataBase_Class against the GEM file: a written process state reads back unchanged, and
 * with the file deleted a read returns "", TriggerEvent returns without an exception,
 * TriggerProcessState throws, and neither call creates the file.
 */
using System.IO;
using WindowsFormsApplication3;
using Xunit;

namespace MachineSimulator.Tests
{
    public class DatabaseTests
    {
        readonly DataBase_Class DataBase = new DataBase_Class();

        [Fact]
        public void AWriteIsReadBack()
        {
            Gem.Reset();
            DataBase.TriggerProcessState("3");
            Assert.Equal("3", DataBase.ReadTable("secsgem_equip_to_host", "PROCESS_STATE", "CurrentProcessState"));
        }

        [Fact]
        public void AMissingDatabaseReadsEmptyAndFailsUncaughtWrites()
        {
            Gem.Reset();
            File.Delete(Gem.DatabaseFile);
            Assert.Equal("", DataBase.ReadTable("secsgem_equip_to_host", "PROCESS_STATE", "CurrentProcessState"));
            DataBase.TriggerEvent("1001");
            // ThrowsAny accepts any exception type.
            Assert.ThrowsAny<System.Exception>(() => DataBase.TriggerProcessState("3"));
            Assert.False(File.Exists(Gem.DatabaseFile));
        }
    }
}
