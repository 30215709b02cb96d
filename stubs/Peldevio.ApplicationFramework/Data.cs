// Stand-in for the panel runtime: values and bindings. A DynamicBinding makes a control's
// property follow its tag and writes a user's edit back to the tag.
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Tools
{
    /// <summary>A tag's value: a number, or the text it was given.</summary>
    public struct VariantValue
    {
        private readonly object m_Value;

        public VariantValue(object value)
        {
            m_Value = value;
        }

        public static implicit operator VariantValue(double value)
        {
            return new VariantValue(value);
        }

        public static implicit operator double(VariantValue value)
        {
            string text = value.m_Value as string;
            if (text == string.Empty)
                return 0;
            return Convert.ToDouble(value.m_Value ?? 0, CultureInfo.InvariantCulture);
        }

        public override bool Equals(object obj)
        {
            return obj is VariantValue && Equals(m_Value, ((VariantValue)obj).m_Value);
        }

        public override int GetHashCode()
        {
            return m_Value == null ? 0 : m_Value.GetHashCode();
        }

        public override string ToString()
        {
            return Convert.ToString(m_Value, CultureInfo.InvariantCulture);
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    public class VariantValueConverterCF
    {
        public static readonly VariantValueConverterCF Default = new VariantValueConverterCF();
    }
}

namespace Peldevio.ApplicationFramework.Common.Data
{
    public static class DataItemProxyFactory
    {
        public static object CreateProxy(string path)
        {
            return path;
        }
    }

    public class BindableObject
    {
        private readonly BindingCollection m_DataBindings;

        public BindableObject()
        {
            m_DataBindings = new BindingCollection(this);
        }

        /// <summary>Raised when the user edits the bound value.</summary>
        internal event EventHandler ValueEdited;

        public BindingCollection DataBindings
        {
            get { return m_DataBindings; }
        }

        internal void OnValueEdited()
        {
            EventHandler handler = ValueEdited;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        public class BindingCollection
        {
            private readonly BindableObject m_Owner;

            internal BindingCollection(BindableObject owner)
            {
                m_Owner = owner;
            }

            public void Add(DynamicBinding binding)
            {
                binding.Attach(m_Owner);
            }
        }
    }

    public class DynamicBinding
    {
        private readonly string m_PropertyName;
        private readonly string m_Path;
        private BindableObject m_Target;
        private GlobalDataItem m_Tag;
        private SynchronizationContext m_Context;

        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode updateMode, VariantValueConverterCF converter)
        {
            m_PropertyName = propertyName;
            m_Path = (string)dataSource;
        }

        internal void Attach(BindableObject target)
        {
            m_Target = target;
            m_Tag = GlobalController.FindItem(m_Path);
            if (m_Tag == null)
                throw new InvalidOperationException("No tag " + m_Path);
            m_Context = SynchronizationContext.Current;
            m_Tag.ValueChanged += OnTagChanged;
            target.ValueEdited += OnTargetEdited;
            Show();
        }

        internal void Detach()
        {
            if (m_Tag != null)
                m_Tag.ValueChanged -= OnTagChanged;
            m_Target = null;
        }

        private void OnTagChanged(object sender, EventArgs e)
        {
            if (m_Context != null)
                m_Context.Post(state => Show(), null);
            else
                Show();
        }

        private void OnTargetEdited(object sender, EventArgs e)
        {
            if (m_Target == null)
                return;
            try
            {
                m_Tag.Value = Convert.ToDouble(m_Target.GetType().GetProperty(m_PropertyName).GetValue(m_Target, null));
            }
            catch (InvalidOperationException exception)
            {
                Console.Error.WriteLine(exception.Message);
            }
            Show();
        }

        private void Show()
        {
            if (m_Target != null)
                m_Target.GetType().GetProperty(m_PropertyName).SetValue(m_Target, (double)m_Tag.Value, null);
        }
    }
}
