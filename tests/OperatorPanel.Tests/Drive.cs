/*
 * Starts a Python Modbus server as a shared xUnit collection fixture, so every test class in the
 * "Drive" collection talks to one process, and lets tests read and write its holding registers
 * through a ModbusConnection. Start finds stubs/drive.py by walking up from the test binaries,
 * launches it on the host and port from ModbusConnection.DriveAddress, and polls a one-register
 * read until it answers. Wait pumps the Windows Forms message queue between checks so screens can
 * update while a test waits. Open disposes the previous global tags before building a screen
 * through Program.Start. Parallel runs are off assembly-wide because all tests share the process
 * and the global tags.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OperatorPanel.Tests
{
    [CollectionDefinition("Drive")]
    public class DriveCollection : ICollectionFixture<Drive>
    {
    }

    /// <summary>Runs stubs/drive.py at the tests' DriveAddress and reaches its registers.</summary>
    public sealed class Drive : IDisposable
    {
        private readonly ModbusConnection m_Connection = new ModbusConnection();
        private Process m_Process;

        /// <summary>
        /// xUnit builds this once for the collection and calls Dispose after its last test, so one
        /// server process serves every test class in it.
        /// </summary>
        public Drive()
        {
            Start();
        }

        public void Start()
        {
            string directory = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs one directory at a time until stubs/drive.py is found beside it; past the
            // root GetDirectoryName returns null and Path.Combine throws.
            while (!File.Exists(Path.Combine(directory, "stubs", "drive.py")))
                directory = Path.GetDirectoryName(directory);
            // DriveAddress is split as host:port, and the two parts become the script's two
            // arguments.
            string[] address = ModbusConnection.DriveAddress.Split(':');
            m_Process = Process.Start(new ProcessStartInfo("/usr/bin/python3", Path.Combine(directory, "stubs", "drive.py") + " " + address[0] + " " + address[1]) { UseShellExecute = false });
            // Polls for up to five seconds; an IOException means nothing is listening yet, while
            // any other exception propagates out of Start.
            bool started = Wait(() =>
            {
                try
                {
                    Read(0, 1);
                    return true;
                }
                catch (IOException)
                {
                    return false;
                }
            });
            if (!started)
                throw new InvalidOperationException("The drive stand-in did not start");
        }

        public void Stop()
        {
            m_Process.Kill();
            // WaitForExit blocks until the process has ended, so a following Start does not
            // overlap the old process.
            m_Process.WaitForExit();
        }

        public void Write(int register, params ushort[] values)
        {
            // Values go to consecutive registers from register onward; the tests write 32-bit
            // values as a high word then a low word, as in Write(r, 0, 1500).
            m_Connection.WriteRegisters(register, values);
        }

        public ushort[] Read(int register, int count)
        {
            return m_Connection.ReadRegisters(register, count);
        }

        public void Dispose()
        {
            Stop();
        }

        /// <summary>Waits up to five seconds for the condition, handling the screen's messages meanwhile.</summary>
        public static bool Wait(Func<bool> condition)
        {
            // 100 rounds 50 ms apart give the five-second limit; the condition is checked before
            // the first sleep, so an already true condition returns at once.
            for (int i = 0; i < 100; i++)
            {
                // Processes pending messages on this thread, so the screen can apply new values
                // between checks.
                Application.DoEvents();
                if (condition())
                    return true;
                Thread.Sleep(50);
            }
            return false;
        }

        /// <summary>Starts the program as Main does, on a thread that handles the screen's messages; the screen is shown.</summary>
        public static T Open<T>(string name) where T : Form
        {
            // Disposes the tags left by a previous Open so each screen starts with tags of its
            // own.
            if (Globals.Tags != null)
                Globals.Tags.Dispose();
            // Program.Start runs on the test thread, so a Windows Forms synchronization context is
            // installed first for anything that posts back to it.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            T screen = (T)(Form)Program.Start(name);
            screen.Show();
            Application.DoEvents();
            return screen;
        }
    }
}
