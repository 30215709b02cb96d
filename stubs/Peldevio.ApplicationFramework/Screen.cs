// Stand-in for the panel runtime: screens and the services that the screens call.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls
{
    /// <summary>
    /// A screen. Its DrawingPrimitives are drawn on the form; when it loads, the host calls
    /// CreateInstanceData, BindAliases and ConnectDataBindings, as a runtime does.
    /// </summary>
    public class Menu : Form
    {
        protected readonly List<DynamicBinding> m_DynamicBindings = new List<DynamicBinding>();
        private readonly DrawingPrimitiveCollection m_DrawingPrimitives;
        private readonly AdapterService m_AdapterService = new AdapterService();

        public Menu()
        {
            m_DrawingPrimitives = new DrawingPrimitiveCollection(this);
            StartPosition = FormStartPosition.Manual;
        }

        public DrawingPrimitiveCollection DrawingPrimitives
        {
            get { return m_DrawingPrimitives; }
        }

        protected AdapterService AdapterService
        {
            get { return m_AdapterService; }
        }

        public ScreenBorderStyle BorderStyle { get; set; }

        public string InstanceName { get; set; }

        public bool ModalScreen { get; set; }

        public bool PopupScreen { get; set; }

        public string ScreenID { get; set; }

        public string ScreenTitle { get; set; }

        public string StyleName { get; set; }

        protected virtual AliasInstancesCF CreateInstanceData()
        {
            return null;
        }

        protected virtual void BindAliases()
        {
        }

        public virtual void ConnectDataBindings()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            CreateInstanceData();
            BindAliases();
            ConnectDataBindings();
            base.OnLoad(e);
        }

        protected override void Dispose(bool disposing)
        {
            foreach (DynamicBinding binding in m_DynamicBindings)
                binding.Detach();
            base.Dispose(disposing);
        }

        public class DrawingPrimitiveCollection : List<BaseObject>
        {
            private readonly Menu m_Owner;

            internal DrawingPrimitiveCollection(Menu owner)
            {
                m_Owner = owner;
            }

            public new void Add(BaseObject primitive)
            {
                base.Add(primitive);
                m_Owner.Controls.Add(primitive.Control);
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Script
{
    public class AdapterService
    {
        public T CreateAdapter<T>(BaseObject control) where T : ControlCFAdapter, new()
        {
            T adapter = new T();
            adapter.Control = control;
            return adapter;
        }
    }

    /// <summary>What screen scripts see of a control: its mouse events.</summary>
    public class ControlCFAdapter
    {
        internal BaseObject Control { get; set; }

        public event MouseEventHandler MouseDown
        {
            add { Control.MouseDown += value; }
            remove { Control.MouseDown -= value; }
        }

        public event MouseEventHandler MouseUp
        {
            add { Control.MouseUp += value; }
            remove { Control.MouseUp -= value; }
        }
    }

    public class RenderableCFAdapter : ControlCFAdapter
    {
    }

    public class TextControlCFAdapter : RenderableCFAdapter
    {
    }

    public class ButtonCFAdapter : TextControlCFAdapter
    {
    }

    public class AnalogNumericCFAdapter : TextControlCFAdapter
    {
    }
}

namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }

    public class AliasInstanceCF
    {
        public string Name { get; set; }

        public AliasValueCF[] Values { get; set; }
    }

    public class AliasValueCF
    {
    }
}

namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    /// <summary>The project ships no other language, so there is nothing to apply.</summary>
    public static class MultiLanguageCFExtension
    {
        public static void ApplyResourcesOnForm(this Form form)
        {
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>The project ships no other language: every text is its default.</summary>
    public class MultiLanguageResourceManager
    {
        public MultiLanguageResourceManager(Type type)
        {
        }

        public string GetText(string key, string defaultText)
        {
            return defaultText;
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    public class GlobalsBase
    {
        private static readonly AuditTrailService s_AuditTrailService = new AuditTrailService();

        public static AuditTrailService AuditTrailService
        {
            get { return s_AuditTrailService; }
        }
    }

    /// <summary>Writes one line per action to standard output.</summary>
    public class AuditTrailService
    {
        public void LogAction(string objectName, string eventName, string actionName, string target, string value)
        {
            Console.WriteLine("Audit: {0:s} {1} {2} {3} {4} {5}", DateTime.Now, objectName, eventName, actionName, target, value);
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Database
{
    public class Database : Component
    {
        public string DatabaseFileName { get; set; }

        public virtual void ConnectDataBindings()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }
    }
}
