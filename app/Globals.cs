namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Runtime;

    /// <summary>
    /// The program's objects, as the screens reach them (Globals.Tags).
    /// </summary>
    public class Globals : GlobalsBase
    {
        public static Tags Tags { get; private set; }

        public static Controller1 Controller1 { get; private set; }

        public static Database Database { get; private set; }

        /// <summary>
        /// The controller comes first, so that the tags' first poll finds its items.
        /// </summary>
        public static void CreateObjects()
        {
            Controller1 = new Controller1();
            Database = new Database();
            Tags = new Tags();
        }
    }
}
