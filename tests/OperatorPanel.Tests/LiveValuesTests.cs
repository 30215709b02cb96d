/*
 * Checks the LiveValues screen against the drive server: fields follow register changes, keep the
 * screen open while the server is down and resume once it returns, and each button writes 1 to its
 * register pair and prints an audit line. The button theory also covers the Errors screen's
 * matching buttons.
 */
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Xunit;

namespace OperatorPanel.Tests
{
    [Collection("Drive")]
    public class LiveValuesTests
    {
        private readonly Drive m_Drive;

        public LiveValuesTests(Drive drive)
        {
            m_Drive = drive;
        }

        [Fact]
        public void ShowsTheDriveValuesAndFollowsThem()
        {
            // 1500 with a factor of 0.001 is shown as "1.5"; the later 1750 must show as "1.75".
            m_Drive.Write(40852, 0, 1500);
            m_Drive.Write(42072, 0, 2500);
            m_Drive.Write(40270, 0, 1);
            m_Drive.Write(44354, 3);
            using (Menu screen = Drive.Open<Menu>("LiveValues"))
            {
                Assert.True(Drive.Wait(() => Text(screen, "m_AnalogNumeric5") == "1.5"));
                Assert.Equal("2.5", Text(screen, "m_AnalogNumeric14"));
                Assert.Equal("1", Text(screen, "m_AnalogNumeric4"));
                Assert.Equal("3", Text(screen, "m_AnalogNumeric1"));
                m_Drive.Write(40852, 0, 1750);
                Assert.True(Drive.Wait(() => Text(screen, "m_AnalogNumeric5") == "1.75"));
            }
        }

        [Fact]
        public void ValuesReturnWhenTheDriveIsBack()
        {
            using (Menu screen = Drive.Open<Menu>("LiveValues"))
            {
                // Stops the server under the open screen; Wait(() => false) pumps messages for the
                // full five seconds so the failing reads happen, and the screen must still be
                // visible.
                m_Drive.Stop();
                try
                {
                    Drive.Wait(() => false);
                    Assert.True(screen.Visible);
                }
                finally
                {
                    // Restarted in finally so a failed assert here still leaves the server running
                    // for later tests in the collection.
                    m_Drive.Start();
                }
                // Written only after the restart, so seeing 4 shows that polling has resumed.
                m_Drive.Write(40270, 0, 4);
                Assert.True(Drive.Wait(() => Text(screen, "m_AnalogNumeric4") == "4"));
            }
        }

        [Theory]
        [InlineData("LiveValues", "m_Button1", 40408, "Set Tag Tags.HOME_MOVE")]
        [InlineData("LiveValues", "m_Button2", 41758, "Set Tag Tags.MODBUS_CLR_Errors")]
        [InlineData("LiveValues", "m_Button3", 40544, "Set Analog Tags.MT_MOVE")]
        [InlineData("Errors", "m_Button2", 41758, "Set Tag Tags.MODBUS_CLR_Errors")]
        [InlineData("Errors", "m_Button3", 40544, "Set Analog Tags.MT_MOVE")]
        public void ButtonsCommandTheDriveWithAnAuditLine(string name, string button, int register, string audit)
        {
            // Clears the pair first so the 0, 1 read below can only come from the click.
            m_Drive.Write(register, 0, 0);
            using (Menu screen = Drive.Open<Menu>(name))
            {
                // The expected console text is the button name, "Click" and the audit text, e.g.
                // "m_Button1 Click Set Tag Tags.HOME_MOVE".
                Assert.Contains(button + " Click " + audit, Screens.Click(screen, button));
                Assert.Equal(new ushort[] { 0, 1 }, m_Drive.Read(register, 2));
            }
        }

        private static string Text(Menu screen, string name)
        {
            return Screens.Primitive<AnalogNumeric>(screen, name).Control.Text;
        }
    }
}
