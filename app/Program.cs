namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The start: creates the program's objects and runs the screen named by the first argument,
    /// LiveValues when there is none.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            string name = args.Length > 0 ? args[0] : "LiveValues";
            Peldevio.ApplicationFramework.Controls.Menu screen = Start(name);
            if (screen == null)
            {
                Console.Error.WriteLine("Unknown screen \"" + name + "\"; the screens are LiveValues and Errors.");
                return 1;
            }
            Application.Run(screen);
            return 0;
        }

        /// <summary>
        /// Creates the program's objects and the named screen; null for a name it does not know.
        /// </summary>
        public static Peldevio.ApplicationFramework.Controls.Menu Start(string name)
        {
            if (name != "LiveValues" && name != "Errors")
                return null;
            Globals.CreateObjects();
            if (name == "Errors")
                return new Errors();
            return new LiveValues();
        }
    }
}
