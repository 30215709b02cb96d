/*
 * Finds a screen's primitives by name and imitates user input on them. Click captures console
 * output around a button click, and Type and Raise call protected Control event methods through
 * reflection so the control's own handlers run.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Menu = Peldevio.ApplicationFramework.Controls.Menu;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;

namespace OperatorPanel.Tests
{
    /// <summary>Finds a screen's primitives and works them as a user does.</summary>
    public static class Screens
    {
        public static T Primitive<T>(Menu screen, string name) where T : BaseObject
        {
            // Single throws when no primitive or more than one has the name, and the cast throws
            // when its type does not match T.
            return (T)screen.DrawingPrimitives.Single(primitive => primitive.Name == name);
        }

        /// <summary>Clicks the button and returns what the program wrote to standard output meanwhile.</summary>
        public static string Click(Menu screen, string name)
        {
            // The previous writer is restored in finally so a throwing click does not leave later
            // output captured.
            TextWriter output = Console.Out;
            StringWriter captured = new StringWriter();
            Console.SetOut(captured);
            try
            {
                ((System.Windows.Forms.Button)Primitive<BaseObject>(screen, name).Control).PerformClick();
            }
            finally
            {
                Console.SetOut(output);
            }
            return captured.ToString();
        }

        public static void Type(Menu screen, string name, string text)
        {
            Control field = Primitive<AnalogNumeric>(screen, name).Control;
            // A key press with the first character comes before the text is set and Enter is
            // raised; an empty text throws at text[0].
            Raise(field, "OnKeyPress", new KeyPressEventArgs(text[0]));
            field.Text = text;
            Raise(field, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        public static void Raise(Control control, string method, EventArgs e)
        {
            // Looks up the protected instance method by name on Control; Invoke calls the
            // control's override, and a wrong name gives null and throws.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }
    }
}
