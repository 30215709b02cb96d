// Stand-in for the panel runtime: the tag side. A GlobalController holds the program's tags and
// polls them at their poll group's interval; a tag with a sub-item reads and writes through a
// controller's DataItem, a tag without one keeps the value written to it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Threading;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [Flags]
    public enum AccessRights
    {
        Read = 1,
        Write = 16,
    }
}

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    public class GlobalController : Component, ISupportInitialize
    {
        private static readonly Dictionary<string, GlobalController> s_Controllers = new Dictionary<string, GlobalController>();
        private readonly Collection<GlobalDataItem> m_GlobalDataItems = new Collection<GlobalDataItem>();
        private readonly Collection<PollGroup> m_PollGroups = new Collection<PollGroup>();
        private readonly List<Timer> m_Timers = new List<Timer>();
        private bool m_Reachable = true;

        public GlobalController()
        {
            lock (s_Controllers)
                s_Controllers[GetType().Name] = this;
        }

        public Collection<GlobalDataItem> GlobalDataItems
        {
            get { return m_GlobalDataItems; }
        }

        public Collection<PollGroup> PollGroups
        {
            get { return m_PollGroups; }
        }

        public void BeginInit()
        {
        }

        /// <summary>Starts polling each poll group at its Interval.</summary>
        public void EndInit()
        {
            foreach (PollGroup group in m_PollGroups)
            {
                PollGroup polled = group;
                m_Timers.Add(new Timer(state => Poll(polled), null, 0, polled.Interval));
            }
        }

        public virtual void ConnectDataBindings()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }

        /// <summary>Finds a tag by "Controller.Tag", as bindings name it.</summary>
        internal static GlobalDataItem FindItem(string path)
        {
            string[] parts = path.Split('.');
            GlobalController controller;
            lock (s_Controllers)
                s_Controllers.TryGetValue(parts[0], out controller);
            if (controller != null)
                foreach (GlobalDataItem item in controller.GlobalDataItems)
                    if (item.Name == parts[1])
                        return item;
            return null;
        }

        private void Poll(PollGroup group)
        {
            if (!Monitor.TryEnter(group))
                return;
            try
            {
                Dictionary<DataSourceContainer, List<DataItem>> reads = new Dictionary<DataSourceContainer, List<DataItem>>();
                List<GlobalDataItem> polled = new List<GlobalDataItem>();
                foreach (GlobalDataItem tag in m_GlobalDataItems)
                {
                    DataItem item = tag.PollGroupName == group.Name && tag.CanRead ? tag.DataItem : null;
                    if (item == null)
                        continue;
                    if (!reads.ContainsKey(item.Container))
                        reads[item.Container] = new List<DataItem>();
                    reads[item.Container].Add(item);
                    polled.Add(tag);
                }
                foreach (KeyValuePair<DataSourceContainer, List<DataItem>> read in reads)
                    read.Key.Read(read.Value);
                foreach (GlobalDataItem tag in polled)
                    tag.Update(tag.DataItem.Value);
                if (!m_Reachable)
                    Console.Error.WriteLine("Drive reachable again");
                m_Reachable = true;
            }
            catch (IOException exception)
            {
                if (m_Reachable)
                    Console.Error.WriteLine(exception.Message);
                m_Reachable = false;
            }
            finally
            {
                Monitor.Exit(group);
            }
        }

        protected override void Dispose(bool disposing)
        {
            foreach (Timer timer in m_Timers)
                timer.Dispose();
            m_Timers.Clear();
            base.Dispose(disposing);
        }
    }

    public class PollGroup
    {
        public string Name { get; set; }

        public int Interval { get; set; }
    }

    /// <summary>Names the controller and the item that a tag reads and writes.</summary>
    public class GlobalDataSubItem
    {
        public GlobalDataSubItem(VariantValue defaultValue, int index, string[] controllers, string[] items, bool active)
        {
            Controller = controllers[0];
            Item = items[0];
        }

        internal string Controller { get; private set; }

        internal string Item { get; private set; }
    }

    /// <summary>
    /// A tag. Access rights: Read alone is read only (a write is refused), Write alone is write
    /// only (never polled). A changed value raises ValueChanged.
    /// </summary>
    public class GlobalDataItem
    {
        private readonly AccessRights m_AccessRights;
        private readonly List<GlobalDataSubItem> m_GlobalDataSubItems = new List<GlobalDataSubItem>();
        private VariantValue m_Value = 0;

        public GlobalDataItem(string name, BEDATATYPE dataType, short arraySize, int offset, double factor, short stringLength, bool swap, string trigger, AccessRights accessRights, string pollGroupName, bool a, bool b, BEDATATYPE dataType2, string description, short c)
        {
            Name = name;
            m_AccessRights = accessRights;
            PollGroupName = pollGroupName;
        }

        public event EventHandler ValueChanged;

        public string Name { get; private set; }

        public List<GlobalDataSubItem> GlobalDataSubItems
        {
            get { return m_GlobalDataSubItems; }
        }

        internal string PollGroupName { get; private set; }

        internal bool CanRead
        {
            get { return (m_AccessRights & AccessRights.Read) != 0; }
        }

        internal DataItem DataItem
        {
            get
            {
                if (m_GlobalDataSubItems.Count == 0)
                    return null;
                return DataSourceContainer.FindItem(m_GlobalDataSubItems[0].Controller, m_GlobalDataSubItems[0].Item);
            }
        }

        /// <summary>The last value read or written. Setting it writes the drive.</summary>
        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                if ((m_AccessRights & AccessRights.Write) == 0)
                    throw new InvalidOperationException("Tag " + Name + " is read only");
                DataItem item = DataItem;
                if (item != null)
                {
                    try
                    {
                        item.Write((double)value);
                    }
                    catch (IOException exception)
                    {
                        Console.Error.WriteLine("Writing " + Name + ": " + exception.Message);
                        return;
                    }
                    value = item.Value;
                }
                Update(value);
            }
        }

        public void SetTag()
        {
            Value = 1;
        }

        public void SetAnalog(VariantValue value)
        {
            Value = value;
        }

        internal void Update(VariantValue value)
        {
            if (value.Equals(m_Value))
                return;
            m_Value = value;
            EventHandler handler = ValueChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
    }
}
