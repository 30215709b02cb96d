/*
 * Checks how Program starts: the LiveValues screen's size and primitives in their declared order,
 * the database file name Start sets, and that an unknown screen name gives no screen and an exit
 * code of 1. The class belongs to the Drive collection so the server is running, though it never
 * takes the Drive itself.
 */
using System.Linq;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace OperatorPanel.Tests
{
    [Collection("Drive")]
    public class StartTests
    {
        [Fact]
        public void LiveValuesOpensWithItsFieldsLabelsAndButtons()
        {
            using (Menu screen = Drive.Open<Menu>("LiveValues"))
            {
                Assert.IsType<LiveValues>(screen);
                Assert.Equal(800, screen.ClientSize.Width);
                Assert.Equal(480, screen.ClientSize.Height);
                Assert.Equal(4, screen.DrawingPrimitives.OfType<AnalogNumeric>().Count());
                // Unlike the Errors test, this also checks the order of the labels and buttons.
                Assert.Equal(new[] { "Error Count", "Op", "VL.CMDU", "PL.FB" }, screen.DrawingPrimitives.OfType<Label>().Select(label => label.Text));
                Assert.Equal(new[] { "Start Home", "Clear Errors", "Start Move 0" }, screen.DrawingPrimitives.OfType<Button>().Select(button => button.Text));
                Button startHome = Screens.Primitive<Button>(screen, "m_Button1");
                Assert.Equal(new[] { 311, 324, 102, 60 }, new[] { startHome.Left, startHome.Top, startHome.Width, startHome.Height });
            }
        }

        [Fact]
        public void StartCreatesTheDatabaseWithItsFileName()
        {
            using (Drive.Open<Menu>("LiveValues"))
                Assert.EndsWith("\\Test1\\Database.sdf", Globals.Database.DatabaseFileName);
        }

        [Fact]
        public void AnUnknownScreenIsRefused()
        {
            // Start returns null and Main returns 1 for a name with no screen.
            Assert.Null(Program.Start("Alarms"));
            Assert.Equal(1, Program.Main(new[] { "Alarms" }));
        }
    }
}
