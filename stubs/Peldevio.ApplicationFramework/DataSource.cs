// Stand-in for the panel runtime: the controller side. A DataSourceContainer reaches the drive
// over Modbus TCP; a DataItem converts between holding registers and a scaled value.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    /// <summary>Raw data types; 2 is one 16-bit register, 32769 one bit of a register.</summary>
    public enum BEDATATYPE
    {
        BE_DATA_TYPE_LONG = 3,
    }
}

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    public class DataSourceContainer : Component, ISupportInitialize
    {
        private static readonly Dictionary<string, DataSourceContainer> s_Containers = new Dictionary<string, DataSourceContainer>();
        private readonly DataItemCollection m_DataItems;
        internal readonly ModbusConnection Connection = new ModbusConnection();

        public DataSourceContainer()
        {
            m_DataItems = new DataItemCollection(this);
            lock (s_Containers)
                s_Containers[GetType().Name] = this;
        }

        public Collection<DataItem> DataItems
        {
            get { return m_DataItems; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public virtual void ConnectDataBindings()
        {
        }

        internal static DataItem FindItem(string container, string item)
        {
            DataSourceContainer found;
            lock (s_Containers)
                s_Containers.TryGetValue(container, out found);
            if (found == null)
                return null;
            foreach (DataItem dataItem in found.DataItems)
                if (dataItem.Name == item)
                    return dataItem;
            return null;
        }

        /// <summary>Reads the items in as few requests as the addresses allow (125 registers at most).</summary>
        internal void Read(List<DataItem> items)
        {
            items.Sort((a, b) => a.Register.CompareTo(b.Register));
            for (int first = 0; first < items.Count; )
            {
                int start = items[first].Register, end = items[first].Register + items[first].Count, last = first;
                while (last + 1 < items.Count && items[last + 1].Register <= end + 8 && items[last + 1].Register + items[last + 1].Count - start <= 125)
                {
                    last++;
                    end = Math.Max(end, items[last].Register + items[last].Count);
                }
                ushort[] registers = Connection.ReadRegisters(start, end - start);
                for (int i = first; i <= last; i++)
                    items[i].Update(registers, items[i].Register - start);
                first = last + 1;
            }
        }

        private class DataItemCollection : Collection<DataItem>
        {
            private readonly DataSourceContainer m_Owner;

            public DataItemCollection(DataSourceContainer owner)
            {
                m_Owner = owner;
            }

            protected override void InsertItem(int index, DataItem item)
            {
                item.Container = m_Owner;
                base.InsertItem(index, item);
            }
        }
    }

    /// <summary>
    /// One drive value. Address "4NNNN" is holding register 4NNNN as mbpoll -0 names it; "NNNN.b"
    /// is bit b of that register. LONG is a signed 32-bit value, high word first; type 2 one 16-bit
    /// register. Value = raw × factor; a write divides and rounds.
    /// </summary>
    public class DataItem
    {
        private const int BitType = 32769;
        private readonly BEDATATYPE m_DataType;
        private readonly double m_Factor;
        private readonly int m_Bit = -1;
        private double m_Value;

        public DataItem(string name, string address, BEDATATYPE dataType, short arraySize, int offset, double factor, short stringLength, bool swap)
        {
            Name = name;
            m_DataType = dataType;
            m_Factor = factor;
            string[] parts = address.Split('.');
            Register = int.Parse(parts[0], CultureInfo.InvariantCulture);
            if (parts.Length > 1)
                m_Bit = int.Parse(parts[1], CultureInfo.InvariantCulture);
            Count = dataType == BEDATATYPE.BE_DATA_TYPE_LONG ? 2 : 1;
        }

        public string Name { get; private set; }

        internal DataSourceContainer Container { get; set; }

        internal int Register { get; private set; }

        internal int Count { get; private set; }

        public double Value
        {
            get { return m_Value; }
        }

        internal void Update(ushort[] registers, int offset)
        {
            long raw;
            if (m_DataType == BEDATATYPE.BE_DATA_TYPE_LONG)
                raw = (int)(((uint)registers[offset] << 16) | registers[offset + 1]);
            else if ((int)m_DataType == BitType)
                raw = (registers[offset] >> m_Bit) & 1;
            else
                raw = registers[offset];
            m_Value = raw * m_Factor;
        }

        internal void Write(double value)
        {
            long raw = (long)Math.Round(value / m_Factor);
            ushort[] registers;
            if (m_DataType == BEDATATYPE.BE_DATA_TYPE_LONG)
                registers = new ushort[] { (ushort)(raw >> 16), (ushort)raw };
            else if ((int)m_DataType == BitType)
            {
                ushort word = Container.Connection.ReadRegisters(Register, 1)[0];
                registers = new ushort[] { (ushort)(raw != 0 ? word | (1 << m_Bit) : word & ~(1 << m_Bit)) };
            }
            else
                registers = new ushort[] { (ushort)raw };
            Container.Connection.WriteRegisters(Register, registers);
            m_Value = raw * m_Factor;
        }
    }
}
