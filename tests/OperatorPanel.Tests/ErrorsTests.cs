/*
 * Checks the Errors screen against the drive server: its layout on opening, the values it shows
 * from preset registers, how typed entries are scaled and written back, and the press-and-hold
 * behavior of its picture. Each test presets registers through the shared Drive before opening the
 * screen, then finds primitives by name through Screens and lets polled values arrive with
 * Drive.Wait. Registers keep what earlier tests wrote, since the server runs for the whole
 * collection, so each test writes the registers it checks.
 */
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;
using Xunit;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
using Menu = Peldevio.ApplicationFramework.Controls.Menu;

namespace OperatorPanel.Tests
{
    [Collection("Drive")]
    public class ErrorsTests
    {
        private readonly Drive m_Drive;

        public ErrorsTests(Drive drive)
        {
            m_Drive = drive;
        }

        [Fact]
        public void OpensWithItsFieldsLabelsButtonsAndPicture()
        {
            using (Menu screen = Drive.Open<Menu>("Errors"))
            {
                Assert.IsType<Errors>(screen);
                // 255 numeric fields; the names used below run up to m_AnalogNumeric255.
                Assert.Equal(255, screen.DrawingPrimitives.OfType<AnalogNumeric>().Count());
                // Texts are sorted before comparing, so only the set of labels is checked, not
                // their order.
                Assert.Equal(new[] { "acc", "dec", "DIN1.MODE", "Error Count", "Op" }, screen.DrawingPrimitives.OfType<Label>().Select(label => label.Text).OrderBy(text => text));
                Assert.Equal(new[] { "Clear Errors", "Start Move 0" }, screen.DrawingPrimitives.OfType<Button>().Select(button => button.Text).OrderBy(text => text));
                PictureCF picture = Screens.Primitive<PictureCF>(screen, "m_Picture1");
                // Compared as Left, Top, Width, Height in pixels.
                Assert.Equal(new[] { 558, 390, 84, 84 }, new[] { picture.Left, picture.Top, picture.Width, picture.Height });
            }
        }

        [Fact]
        public void ShowsTheErrorLogAndTheDriveSettings()
        {
            // Seven consecutive registers: 3 is later shown in field 252, and 10 to 15 in fields
            // 2, 3, 6, 7, 8 and 9.
            m_Drive.Write(44354, 3, 10, 11, 12, 13, 14, 15);
            m_Drive.Write(44603, 21, 22);
            // Two 32-bit pairs, high word first: 2500 and 1500, shown as 2.5 and 1.5 after scaling
            // by 0.001.
            m_Drive.Write(42032, 0, 2500, 0, 1500);
            m_Drive.Write(40122, 0, 2);
            m_Drive.Write(40270, 0, 6);
            using (Menu screen = Drive.Open<Menu>("Errors"))
            {
                // Waits until two fields have been filled by polling; the checks after it read the
                // other fields without waiting.
                Assert.True(Drive.Wait(() => Text(screen, "m_AnalogNumeric252") == "3" && Text(screen, "m_AnalogNumeric255") == "2"));
                Assert.Equal(new[] { "10", "11", "12", "13", "14", "15" }, new[] { 2, 3, 6, 7, 8, 9 }.Select(field => Text(screen, "m_AnalogNumeric" + field)));
                Assert.Equal(new[] { "2.5", "1.5", "6" }, new[] { 253, 254, 251 }.Select(field => Text(screen, "m_AnalogNumeric" + field)));
                // 21 and 22 must each appear in some numeric field, whichever field that is.
                Assert.Equal(2, new[] { "21", "22" }.Count(value => screen.DrawingPrimitives.OfType<AnalogNumeric>().Any(field => field.Control.Text == value)));
            }
        }

        [Fact]
        public void TypedSettingsAreWrittenScaledAndLogEditsRefused()
        {
            m_Drive.Write(44356, 12);
            using (Menu screen = Drive.Open<Menu>("Errors"))
            {
                // 1.25 is divided by the 0.001 factor on the way out, giving 1250 in the low word
                // and 0 in the high word.
                Screens.Type(screen, "m_AnalogNumeric253", "1.25");
                Assert.Equal(new ushort[] { 0, 1250 }, m_Drive.Read(42032, 2));
                Screens.Type(screen, "m_AnalogNumeric255", "3");
                Assert.Equal(new ushort[] { 0, 3 }, m_Drive.Read(40122, 2));
                // Waits for the log value so the refused edit below is compared against a loaded
                // field.
                Assert.True(Drive.Wait(() => Text(screen, "m_AnalogNumeric6") == "12"));
                // The typed 99 is refused: the register keeps 12 and the field shows 12 again.
                Screens.Type(screen, "m_AnalogNumeric6", "99");
                Assert.Equal(12, m_Drive.Read(44356, 1)[0]);
                Assert.Equal("12", Text(screen, "m_AnalogNumeric6"));
            }
        }

        [Fact]
        public void ThePowerPictureHoldsStopWhilePressed()
        {
            using (Menu screen = Drive.Open<Menu>("Errors"))
            {
                Control picture = Screens.Primitive<PictureCF>(screen, "m_Picture1").Control;
                // The protected mouse handlers are invoked through reflection; (40, 40) lies
                // inside the 84-pixel picture.
                Screens.Raise(picture, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 40, 40, 0));
                // While the button is held the pair reads 0, 1, and release puts back 0, 0.
                Assert.Equal(new ushort[] { 0, 1 }, m_Drive.Read(40274, 2));
                Screens.Raise(picture, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 40, 40, 0));
                Assert.Equal(new ushort[] { 0, 0 }, m_Drive.Read(40274, 2));
            }
        }

        private static string Text(Menu screen, string name)
        {
            return Screens.Primitive<AnalogNumeric>(screen, name).Control.Text;
        }
    }
}
