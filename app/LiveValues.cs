/*
 * Defines a modal, borderless 800 by 480 screen that shows four numeric read-outs next to text
 * labels and offers three buttons that write to tags. The constructor calls InitializeComponent to
 * create, style and place every control, then hooks the three button clicks, then fills in the
 * label and button texts through ApplyLanguageInternal. ConnectDataBindings later ties each
 * numeric control's Value to a tag path. Each click handler first writes an audit-trail entry and
 * then sets its tag. The protected properties wrap the private control fields in script adapters,
 * so scripts never touch the controls directly.
 */
#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Script;

    #endregion

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class LiveValues :
        Peldevio.ApplicationFramework.Controls.Menu
    {
        
        /// <summary>
        /// Read-only numeric that ConnectDataBindings binds to Tags.MBErr_Count. It sits at left
        /// 484 and is 55 wide, ending at 539, just left of the "Error Count" label at 542.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// Numeric bound to Tags.DRV_OPMODE. Each label in the left column is set 5 pixels below
        /// the top of its numeric so the texts line up, for example top 325 here and 330 for
        /// m_Text1.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Numeric bound to Tags.VL_CMDU, at top 374, with m_Text5 ("VL.CMDU") at 379 beside it.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        /// <summary>
        /// Numeric bound to Tags.PL_FB32, at top 424, with m_Text8 ("PL.FB") at 429 beside it.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric14;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        /// <summary>
        /// Created at the start of InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        public LiveValues()
        {
            // This call must come first: the control fields stay null until InitializeComponent
            // assigns them, so subscribing to Click before it would throw a
            // NullReferenceException. The casts pick the Click event declared on BaseObject.
            InitializeComponent();
        
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Button1)).Click += new System.EventHandler(m_Button1_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Button2)).Click += new System.EventHandler(m_Button2_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Button3)).Click += new System.EventHandler(m_Button3_Action_Click);
            // Runs after the controls exist so the localized texts overwrite the empty Text values
            // of the freshly built controls.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Each read calls AdapterService.CreateAdapter on the current field, so the adapter wraps
        /// whatever control the field holds at that moment. The properties below all follow the
        /// same pattern for their own control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
            	return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
            	return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
            	return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
            	return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
            	return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
            	return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
            	return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
            	return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric14
        {
            get
            {
            	return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric14);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
            	return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
            }
        }
        
        #region Windows Forms Designer generated code
        /// <summary>
        /// Follows the designer pattern. BeginInit is called on every control and layout is
        /// suspended, then properties are set, the controls are added to DrawingPrimitives, and
        /// finally EndInit and ResumeLayout(false) close the batch. Controls can therefore defer
        /// work until all of their properties are in place. The three SymbolIntervalMapper objects
        /// are created first so that each button gets its own mapper.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            SymbolIntervalMapper symbolintervalmapper1 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolintervalmapper2 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolintervalmapper3 = new SymbolIntervalMapper();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_AnalogNumeric14 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            this.SuspendLayout();
            // LiveValues
            this.BorderStyle = ((Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle)(2));
            this.ControlBox = false;
            // m_AnalogNumeric1
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).FontSizePixels = 20;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Height = 34;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Left = 484;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Name = "m_AnalogNumeric1";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(this.m_AnalogNumeric1)).ReadOnly = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).ScreenOwnerName = "LiveValues";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Top = 86;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Width = 55;
            // m_Text2
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).FontSizePixels = 20;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Height = 21;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Left = 542;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Name = "m_Text2";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).ScreenOwnerName = "LiveValues";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Top = 88;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Width = 63;
            // m_AnalogNumeric4
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric4)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric4)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric4)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric4)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric4)).FontSizePixels = 20;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Height = 41;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Left = 120;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Name = "m_AnalogNumeric4";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).ScreenOwnerName = "LiveValues";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Top = 325;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Width = 75;
            // m_Text1
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).FontSizePixels = 20;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Height = 21;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Left = 203;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Name = "m_Text1";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).ScreenOwnerName = "LiveValues";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Top = 330;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Width = 20;
            // m_AnalogNumeric5
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric5)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric5)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric5)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric5)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric5)).FontSizePixels = 20;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Height = 41;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Left = 120;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Name = "m_AnalogNumeric5";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).ScreenOwnerName = "LiveValues";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Top = 374;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Width = 75;
            // m_Text5
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text5)).FontSizePixels = 20;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Height = 21;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Left = 203;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Name = "m_Text5";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).ScreenOwnerName = "LiveValues";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Top = 379;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Width = 52;
            // m_Button1
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button1)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button1)).FontSizePixels = 14;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Height = 60;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button1)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Left = 311;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Name = "m_Button1";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).ScreenOwnerName = "LiveValues";
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 92;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Top = 324;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button1)).Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Width = 102;
            // m_Button2
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button2)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button2)).FontSizePixels = 16;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Height = 63;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button2)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Left = 689;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Name = "m_Button2";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).ScreenOwnerName = "LiveValues";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button2.TextHeight = 19;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 90;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Top = 1;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button2)).Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Width = 100;
            // m_AnalogNumeric14
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric14)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric14)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric14)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric14)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric14)).FontSizePixels = 20;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).Height = 41;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).Left = 120;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).Name = "m_AnalogNumeric14";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).ScreenOwnerName = "LiveValues";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).Top = 424;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).Width = 75;
            // m_Text8
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text8)).FontSizePixels = 20;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Height = 21;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Left = 203;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Name = "m_Text8";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).ScreenOwnerName = "LiveValues";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Top = 429;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Width = 34;
            // m_Button3
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button3)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button3)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button3)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button3)).FontSizePixels = 16;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Height = 62;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button3)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Left = 312;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Name = "m_Button3";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).ScreenOwnerName = "LiveValues";
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button3.TextHeight = 19;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 91;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Top = 395;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button3)).Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Width = 101;
            // LiveValues
            // LiveValues.DrawingPrimitives
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric14);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.InstanceName = null;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "LiveValues";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        
        /// <summary>
        /// Builds the alias instance set for this screen. The list is sized for its single entry,
        /// which comes from CreateInstanceData_Default, and is then copied into the Instances
        /// array.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF result = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF(){Instances = instances.ToArray()};
            return result;
        }
        
        /// <summary>
        /// The only instance is named "Default" and carries an empty AliasValueCF array, so it
        /// supplies no alias values.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF result = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF(){Name = "Default", Values = new AliasValueCF[0]};
            return result;
        }

        /// <summary>
        /// Left empty; with no alias values declared there is nothing to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// The base disposal runs first, then the container. components is assigned in
        /// InitializeComponent, which the constructor always calls, so it is set by the time
        /// Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            (components as System.IDisposable).Dispose();
        }

        /// <summary>
        /// The audit entry records the control, the event, the action and the tag path. Because it
        /// is written before the tag, the log entry exists even if SetTag throws.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Set Tag", "Tags.HOME_MOVE","");
            Globals.Tags.HOME_MOVE.SetTag();
        }
        
        /// <summary>
        /// Same log-then-write order as Button1, here setting Tags.MODBUS_CLR_Errors.
        /// </summary>
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Set Tag", "Tags.MODBUS_CLR_Errors","");
            Globals.Tags.MODBUS_CLR_Errors.SetTag();
        }

        /// <summary>
        /// Unlike the other two buttons, this one writes the analog value 1 to Tags.MT_MOVE through
        /// SetAnalog, and the audit action reads "Set Analog" to match.
        /// </summary>
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Set Analog", "Tags.MT_MOVE","");
            Globals.Tags.MT_MOVE.SetAnalog((VariantValue)(1));
        }

        /// <summary>
        /// Each GetText call passes a resource key of the form "LiveValues.&lt;control&gt;.Text"
        /// and a default text. Only labels and buttons get texts; the numeric controls show their
        /// bound values instead. ApplyResourcesOnForm runs afterwards on the whole form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(LiveValues));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).Text = resources.GetText("LiveValues.Text2.Text", "Error Count");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).Text = resources.GetText("LiveValues.Text1.Text", "Op");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text5)).Text = resources.GetText("LiveValues.Text5.Text", "VL.CMDU");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button1)).Text = resources.GetText("LiveValues.Button1.Text", "Start Home");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button2)).Text = resources.GetText("LiveValues.Button2.Text", "Clear Errors");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text8)).Text = resources.GetText("LiveValues.Text8.Text", "PL.FB");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button3)).Text = resources.GetText("LiveValues.Button3.Text", "Start Move 0");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        /// <summary>
        /// Language switches take the same path as construction: this screen's own texts are
        /// applied first, and then the base class applies its part.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        /// <summary>
        /// Base bindings connect first. Each of the four bindings then maps the control's "Value"
        /// property to the "Value" member of a proxy created from a tag path, using
        /// OnPropertyChanged update mode and the default VariantValueConverterCF.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.VL_CMDU"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric5)).DataBindings.Add(DynamicBinding2);
            // Each binding is also kept in the inherited m_DynamicBindings list, not only in the
            // control's DataBindings. A new binding added here should follow the same two steps.
            m_DynamicBindings.Add(DynamicBinding2);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PL_FB32"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric14)).DataBindings.Add(DynamicBinding3);
            m_DynamicBindings.Add(DynamicBinding3);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MBErr_Count"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric1)).DataBindings.Add(DynamicBinding4);
            m_DynamicBindings.Add(DynamicBinding4);
            // DRV_OPMODE feeds m_AnalogNumeric4, the numeric next to the "Op" label.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_OPMODE"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric4)).DataBindings.Add(DynamicBinding5);
            m_DynamicBindings.Add(DynamicBinding5);
        }
    }
}
#pragma warning restore 1591
