/*
 * Checks the generated Tags against the drive server, reaching each tag by reflection on the Tags
 * property of that name. Each test gets a LiveValues screen opened in the constructor, which makes
 * fresh Globals.Tags, and disposed in Dispose. Values are compared as doubles: a register value is
 * multiplied by the tag's factor on reading and divided on writing, 32-bit tags span two registers
 * high word first, and bit tags change one bit of one register.
 */
using System;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;

namespace OperatorPanel.Tests
{
    [Collection("Drive")]
    public class TagsTests : IDisposable
    {
        private readonly Drive m_Drive;
        private readonly Menu m_Screen;

        public TagsTests(Drive drive)
        {
            m_Drive = drive;
            // Opening a screen is what creates the Globals.Tags that Tag reads.
            m_Screen = Drive.Open<Menu>("LiveValues");
        }

        public void Dispose()
        {
            m_Screen.Dispose();
        }

        private static GlobalDataItem Tag(string name)
        {
            // Throws when Tags has no property of that name.
            return (GlobalDataItem)typeof(Tags).GetProperty(name).GetValue(Globals.Tags, null);
        }

        private bool Shows(string name, double value)
        {
            // Exact equality, so 4321 * 0.001 must give the same double on both sides.
            return Drive.Wait(() => (double)Tag(name).Value == value);
        }

        /// <summary>The first and last tags, and those either side of the internal tags, read and write their own items.</summary>
        [Theory]
        [InlineData("AIN_DEADBAND", 40002, 0.001)]
        [InlineData("MOTOR_BRAKERLS", 40484, 1)]
        [InlineData("MT_ACC32", 42056, 0.001)]
        [InlineData("PL_FB32", 42072, 0.001)]
        public void TagsReadAndWriteTheirDriveItems(string name, int register, double factor)
        {
            // 4321 read with a factor of 0.001 shows 4.321; writing 1234 * 0.001 puts 1234 back in
            // the low word.
            m_Drive.Write(register, 0, 4321);
            Assert.True(Shows(name, 4321 * factor));
            Tag(name).Value = 1234 * factor;
            Assert.Equal(new ushort[] { 0, 1234 }, m_Drive.Read(register, 2));
        }

        [Fact]
        public void ReadOnlyTagsReadTheirItems()
        {
            m_Drive.Write(44354, 7);
            m_Drive.Write(44604, 65000);
            m_Drive.Write(40856, 0, 3000);
            Assert.True(Shows("MBErr_Count", 7));
            Assert.True(Shows("MBErr125_Code", 65000));
            Assert.True(Shows("VL_FB", 3));
        }

        [Fact]
        public void InternalTagsKeepWhatIsWritten()
        {
            // Tags with no register keep the written value in memory.
            foreach (string name in new[] { "Tag1", "Movetomake", "MoveType", "MBErr0780_Addr" })
            {
                Tag(name).Value = 42;
                Assert.Equal(42, (double)Tag(name).Value);
            }
        }

        [Fact]
        public void ANegativeLongIsRead()
        {
            m_Drive.Write(40852, 0xFFFF, 0xFC18);
            // 0xFFFF, 0xFC18 is the 32-bit value -1000, which times 0.001 gives -1, so the pair is
            // read as signed.
            Assert.True(Shows("VL_CMDU", -1));
        }

        [Fact]
        public void ABitIsReadAndWrittenAloneInItsRegister()
        {
            // 0x81 sets bits 0 and 7; setting bit 2 gives 0x85 and clearing bit 0 then gives 0x84,
            // so the other bits are kept.
            m_Drive.Write(40533, 0x81);
            Assert.True(Shows("MT_CNTL_7", 1));
            Assert.Equal(0, (double)Tag("MT_CNTL_2").Value);
            Tag("MT_CNTL_2").Value = 1;
            Assert.Equal(0x85, m_Drive.Read(40533, 1)[0]);
            Tag("MT_CNTL_0").Value = 0;
            Assert.Equal(0x84, m_Drive.Read(40533, 1)[0]);
        }

        [Fact]
        public void NeighbouringBitTagsWriteTheirOwnRegisters()
        {
            m_Drive.Write(40947, 0, 0, 0);
            Tag("MODBUS_MOTOR_1").Value = 1;
            // Only the third register, 40949, changes: the tag sets its bit 1, giving 2.
            Assert.Equal(new ushort[] { 0, 0, 2 }, m_Drive.Read(40947, 3));
        }

        [Fact]
        public void ASixteenBitRegisterIsOneRegister()
        {
            m_Drive.Write(48192, 0, 0);
            Tag("DYNMAP8192").Value = 513;
            // 513 goes into the one register and the next one stays 0.
            Assert.Equal(new ushort[] { 513, 0 }, m_Drive.Read(48192, 2));
        }

        [Fact]
        public void TheFactorScalesWritesOnceAndRounds()
        {
            // 1.2346 / 0.001 rounds to 1235, and reading back gives 1.235, so the factor is
            // applied once each way.
            Tag("DRV_ACC32").Value = 1.2346;
            Assert.Equal(new ushort[] { 0, 1235 }, m_Drive.Read(42032, 2));
            Assert.Equal(1.235, (double)Tag("DRV_ACC32").Value, 9);
        }

        [Fact]
        public void AWriteToAReadOnlyTagIsRefused()
        {
            m_Drive.Write(40856, 0, 0);
            // The write throws and both registers stay 0.
            Assert.Throws<InvalidOperationException>(() => Tag("VL_FB").Value = 5);
            Assert.Equal(new ushort[] { 0, 0 }, m_Drive.Read(40856, 2));
        }

        [Fact]
        public void AWriteOnlyTagIsNeverRead()
        {
            Tag("MT_SET").Value = 2;
            m_Drive.Write(40554, 0, 9);
            // Shows waits the full five seconds; 9 never appears and the tag keeps 2.
            Assert.False(Shows("MT_SET", 9));
            Assert.Equal(2, (double)Tag("MT_SET").Value);
        }
    }
}
