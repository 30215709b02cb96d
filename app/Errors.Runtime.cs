/*
 * Runtime half of the Errors screen. It supplies an empty alias set, turns two button clicks and a
 * press-and-release on a picture into tag writes, and fills control texts from language resources.
 * Every event handler calls AuditTrailService.LogAction before it writes its tag, so the log entry
 * is already made if the write then throws. ApplyLanguage sets this screen's texts first and then
 * lets the Menu base class finish.
 */
#pragma warning disable 1591

using Peldevio.ApplicationFramework.Common.MultiLanguage;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Errors : Peldevio.ApplicationFramework.Controls.Menu
    {
        /// <summary>
        /// Builds the list with room for exactly one entry, the Default instance, and returns it as
        /// an array.
        /// </summary>
        protected override Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            global::System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> __instances = new global::System.Collections.Generic.List<Common.Alias.Entities.AliasInstanceCF>(1);
            __instances.Add(CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
            {
                Instances = __instances.ToArray()
            };
        }

        /// <summary>
        /// Default gets a zero-length Values array, so the screen defines no alias values, and
        /// BindAliases below has an empty body.
        /// </summary>
        private Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            global::System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF> __values = new global::System.Collections.Generic.List<Common.Alias.Entities.AliasValueCF>(0);
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default",
                Values = __values.ToArray()
            };
        }

        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Base disposal runs before components.Dispose, whether disposing is true or false, since
        /// neither call checks the flag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }
        
        /// <summary>
        /// Writes 1 to MT_MOVE with SetAnalog. ApplyLanguageInternal labels this button Start Move
        /// 0.
        /// </summary>
        private void m_Button3_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", @"Set Analog", @"Tags.MT_MOVE", @"");
            Globals.Tags.MT_MOVE.SetAnalog(1);
        }
        /// <summary>
        /// Calls SetTag on MODBUS_CLR_Errors. This is the button labeled Clear Errors.
        /// </summary>
        private void m_Button2_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", @"Set Tag", @"Tags.MODBUS_CLR_Errors", @"");
            Globals.Tags.MODBUS_CLR_Errors.SetTag();
        }
        /// <summary>
        /// Works as a pair with Picture1_MouseUp: DRV_STOP is set on press and written 0 on
        /// release, so it stays set only while the mouse is held. Both events are logged under the
        /// name m_Picture1.
        /// </summary>
        private void Picture1_MouseDown(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseDown", @"Set Tag", @"Tags.DRV_STOP", @"");
            Globals.Tags.DRV_STOP.SetTag();
        }
        private void Picture1_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", @"Set Analog", @"Tags.DRV_STOP", @"");
            Globals.Tags.DRV_STOP.SetAnalog(0);
        }
        
        /// <summary>
        /// Each key is Errors, then the control name without m_, then Text; for example, m_Button3
        /// uses Errors.Button3.Text. The second argument is the literal text. ApplyResourcesOnForm
        /// runs after all seven controls are set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager __resources = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Errors));
            m_Button3.Text = __resources.GetText("Errors.Button3.Text", @"Start Move 0");
            m_Text1.Text = __resources.GetText("Errors.Text1.Text", @"Op");
            m_Text2.Text = __resources.GetText("Errors.Text2.Text", @"Error Count");
            m_Text3.Text = __resources.GetText("Errors.Text3.Text", @"acc");
            m_Text4.Text = __resources.GetText("Errors.Text4.Text", @"dec");
            m_Button2.Text = __resources.GetText("Errors.Button2.Text", @"Clear Errors");
            m_Text5.Text = __resources.GetText("Errors.Text5.Text", @"DIN1.MODE");
            this.ApplyResourcesOnForm();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
#pragma warning restore 1591
