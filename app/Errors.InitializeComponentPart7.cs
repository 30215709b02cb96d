namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    
    
    public partial class Errors : Menu
    {
        /// <summary>Method to auto-generate the child object property wiring.</summary>
         
        private void InitializeComponentPart7()
        {
            // 
            // m_AnalogNumeric137
            // 
            this.m_AnalogNumeric137.BlinkDynamicsValue = false;
            this.m_AnalogNumeric137.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric137.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric137.EnabledDynamicsValue = true;
            this.m_AnalogNumeric137.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric137.Height = ((int)(20));
            this.m_AnalogNumeric137.Left = ((int)(328));
            this.m_AnalogNumeric137.Name = "m_AnalogNumeric137";
            this.m_AnalogNumeric137.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric137.Top = ((int)(214));
            this.m_AnalogNumeric137.VisibleDynamicsValue = true;
            this.m_AnalogNumeric137.Width = ((int)(32));
            // 
            // m_AnalogNumeric138
            // 
            this.m_AnalogNumeric138.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric138.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric138.BlinkDynamicsValue = false;
            this.m_AnalogNumeric138.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric138.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric138.EnabledDynamicsValue = true;
            this.m_AnalogNumeric138.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric138.Height = ((int)(20));
            this.m_AnalogNumeric138.Left = ((int)(362));
            this.m_AnalogNumeric138.Name = "m_AnalogNumeric138";
            this.m_AnalogNumeric138.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric138.Top = ((int)(214));
            this.m_AnalogNumeric138.VisibleDynamicsValue = true;
            this.m_AnalogNumeric138.Width = ((int)(32));
            // 
            // m_AnalogNumeric139
            // 
            this.m_AnalogNumeric139.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric139.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric139.BlinkDynamicsValue = false;
            this.m_AnalogNumeric139.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric139.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric139.EnabledDynamicsValue = true;
            this.m_AnalogNumeric139.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric139.Height = ((int)(20));
            this.m_AnalogNumeric139.Left = ((int)(328));
            this.m_AnalogNumeric139.Name = "m_AnalogNumeric139";
            this.m_AnalogNumeric139.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric139.Top = ((int)(236));
            this.m_AnalogNumeric139.VisibleDynamicsValue = true;
            this.m_AnalogNumeric139.Width = ((int)(32));
            // 
            // m_AnalogNumeric140
            // 
            this.m_AnalogNumeric140.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric140.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric140.BlinkDynamicsValue = false;
            this.m_AnalogNumeric140.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric140.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric140.EnabledDynamicsValue = true;
            this.m_AnalogNumeric140.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric140.Height = ((int)(20));
            this.m_AnalogNumeric140.Left = ((int)(362));
            this.m_AnalogNumeric140.Name = "m_AnalogNumeric140";
            this.m_AnalogNumeric140.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric140.Top = ((int)(236));
            this.m_AnalogNumeric140.VisibleDynamicsValue = true;
            this.m_AnalogNumeric140.Width = ((int)(32));
            // 
            // m_AnalogNumeric141
            // 
            this.m_AnalogNumeric141.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric141.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric141.BlinkDynamicsValue = false;
            this.m_AnalogNumeric141.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric141.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric141.EnabledDynamicsValue = true;
            this.m_AnalogNumeric141.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric141.Height = ((int)(20));
            this.m_AnalogNumeric141.Left = ((int)(328));
            this.m_AnalogNumeric141.Name = "m_AnalogNumeric141";
            this.m_AnalogNumeric141.ReadOnly = true;
            this.m_AnalogNumeric141.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric141.Top = ((int)(258));
            this.m_AnalogNumeric141.VisibleDynamicsValue = true;
            this.m_AnalogNumeric141.Width = ((int)(32));
            // 
            // m_AnalogNumeric142
            // 
            this.m_AnalogNumeric142.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric142.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric142.BlinkDynamicsValue = false;
            this.m_AnalogNumeric142.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric142.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric142.EnabledDynamicsValue = true;
            this.m_AnalogNumeric142.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric142.Height = ((int)(20));
            this.m_AnalogNumeric142.Left = ((int)(362));
            this.m_AnalogNumeric142.Name = "m_AnalogNumeric142";
            this.m_AnalogNumeric142.ReadOnly = true;
            this.m_AnalogNumeric142.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric142.Top = ((int)(258));
            this.m_AnalogNumeric142.VisibleDynamicsValue = true;
            this.m_AnalogNumeric142.Width = ((int)(32));
            // 
            // m_AnalogNumeric143
            // 
            this.m_AnalogNumeric143.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric143.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric143.BlinkDynamicsValue = false;
            this.m_AnalogNumeric143.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric143.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric143.EnabledDynamicsValue = true;
            this.m_AnalogNumeric143.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric143.Height = ((int)(20));
            this.m_AnalogNumeric143.Left = ((int)(328));
            this.m_AnalogNumeric143.Name = "m_AnalogNumeric143";
            this.m_AnalogNumeric143.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric143.Top = ((int)(280));
            this.m_AnalogNumeric143.VisibleDynamicsValue = true;
            this.m_AnalogNumeric143.Width = ((int)(32));
            // 
            // m_AnalogNumeric144
            // 
            this.m_AnalogNumeric144.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric144.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric144.BlinkDynamicsValue = false;
            this.m_AnalogNumeric144.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric144.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric144.EnabledDynamicsValue = true;
            this.m_AnalogNumeric144.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric144.Height = ((int)(20));
            this.m_AnalogNumeric144.Left = ((int)(362));
            this.m_AnalogNumeric144.Name = "m_AnalogNumeric144";
            this.m_AnalogNumeric144.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric144.Top = ((int)(280));
            this.m_AnalogNumeric144.VisibleDynamicsValue = true;
            this.m_AnalogNumeric144.Width = ((int)(32));
            // 
            // m_AnalogNumeric145
            // 
            this.m_AnalogNumeric145.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric145.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric145.BlinkDynamicsValue = false;
            this.m_AnalogNumeric145.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric145.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric145.EnabledDynamicsValue = true;
            this.m_AnalogNumeric145.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric145.Height = ((int)(20));
            this.m_AnalogNumeric145.Left = ((int)(328));
            this.m_AnalogNumeric145.Name = "m_AnalogNumeric145";
            this.m_AnalogNumeric145.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric145.Top = ((int)(302));
            this.m_AnalogNumeric145.VisibleDynamicsValue = true;
            this.m_AnalogNumeric145.Width = ((int)(32));
            // 
            // m_AnalogNumeric146
            // 
            this.m_AnalogNumeric146.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric146.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric146.BlinkDynamicsValue = false;
            this.m_AnalogNumeric146.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric146.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric146.EnabledDynamicsValue = true;
            this.m_AnalogNumeric146.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric146.Height = ((int)(20));
            this.m_AnalogNumeric146.Left = ((int)(362));
            this.m_AnalogNumeric146.Name = "m_AnalogNumeric146";
            this.m_AnalogNumeric146.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric146.Top = ((int)(302));
            this.m_AnalogNumeric146.VisibleDynamicsValue = true;
            this.m_AnalogNumeric146.Width = ((int)(32));
            // 
            // m_AnalogNumeric147
            // 
            this.m_AnalogNumeric147.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric147.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric147.BlinkDynamicsValue = false;
            this.m_AnalogNumeric147.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric147.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric147.EnabledDynamicsValue = true;
            this.m_AnalogNumeric147.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric147.Height = ((int)(20));
            this.m_AnalogNumeric147.Left = ((int)(328));
            this.m_AnalogNumeric147.Name = "m_AnalogNumeric147";
            this.m_AnalogNumeric147.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric147.Top = ((int)(324));
            this.m_AnalogNumeric147.VisibleDynamicsValue = true;
            this.m_AnalogNumeric147.Width = ((int)(32));
            // 
            // m_AnalogNumeric148
            // 
            this.m_AnalogNumeric148.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric148.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric148.BlinkDynamicsValue = false;
            this.m_AnalogNumeric148.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric148.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric148.EnabledDynamicsValue = true;
            this.m_AnalogNumeric148.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric148.Height = ((int)(20));
            this.m_AnalogNumeric148.Left = ((int)(362));
            this.m_AnalogNumeric148.Name = "m_AnalogNumeric148";
            this.m_AnalogNumeric148.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric148.Top = ((int)(324));
            this.m_AnalogNumeric148.VisibleDynamicsValue = true;
            this.m_AnalogNumeric148.Width = ((int)(32));
            // 
            // m_AnalogNumeric149
            // 
            this.m_AnalogNumeric149.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric149.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric149.BlinkDynamicsValue = false;
            this.m_AnalogNumeric149.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric149.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric149.EnabledDynamicsValue = true;
            this.m_AnalogNumeric149.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric149.Height = ((int)(20));
            this.m_AnalogNumeric149.Left = ((int)(328));
            this.m_AnalogNumeric149.Name = "m_AnalogNumeric149";
            this.m_AnalogNumeric149.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric149.Top = ((int)(346));
            this.m_AnalogNumeric149.VisibleDynamicsValue = true;
            this.m_AnalogNumeric149.Width = ((int)(32));
            // 
            // m_AnalogNumeric150
            // 
            this.m_AnalogNumeric150.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric150.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric150.BlinkDynamicsValue = false;
            this.m_AnalogNumeric150.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric150.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric150.EnabledDynamicsValue = true;
            this.m_AnalogNumeric150.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric150.Height = ((int)(20));
            this.m_AnalogNumeric150.Left = ((int)(362));
            this.m_AnalogNumeric150.Name = "m_AnalogNumeric150";
            this.m_AnalogNumeric150.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric150.Top = ((int)(346));
            this.m_AnalogNumeric150.VisibleDynamicsValue = true;
            this.m_AnalogNumeric150.Width = ((int)(32));
            // 
            // m_AnalogNumeric151
            // 
            this.m_AnalogNumeric151.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric151.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric151.BlinkDynamicsValue = false;
            this.m_AnalogNumeric151.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric151.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric151.EnabledDynamicsValue = true;
            this.m_AnalogNumeric151.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric151.Height = ((int)(20));
            this.m_AnalogNumeric151.Left = ((int)(328));
            this.m_AnalogNumeric151.Name = "m_AnalogNumeric151";
            this.m_AnalogNumeric151.ReadOnly = true;
            this.m_AnalogNumeric151.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric151.Top = ((int)(368));
            this.m_AnalogNumeric151.VisibleDynamicsValue = true;
            this.m_AnalogNumeric151.Width = ((int)(32));
            // 
            // m_AnalogNumeric152
            // 
            this.m_AnalogNumeric152.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric152.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric152.BlinkDynamicsValue = false;
            this.m_AnalogNumeric152.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric152.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric152.EnabledDynamicsValue = true;
            this.m_AnalogNumeric152.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric152.Height = ((int)(20));
            this.m_AnalogNumeric152.Left = ((int)(362));
            this.m_AnalogNumeric152.Name = "m_AnalogNumeric152";
            this.m_AnalogNumeric152.ReadOnly = true;
            this.m_AnalogNumeric152.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric152.Top = ((int)(368));
            this.m_AnalogNumeric152.VisibleDynamicsValue = true;
            this.m_AnalogNumeric152.Width = ((int)(32));
            // 
            // m_AnalogNumeric153
            // 
            this.m_AnalogNumeric153.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric153.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric153.BlinkDynamicsValue = false;
            this.m_AnalogNumeric153.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric153.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric153.EnabledDynamicsValue = true;
            this.m_AnalogNumeric153.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric153.Height = ((int)(20));
            this.m_AnalogNumeric153.Left = ((int)(328));
            this.m_AnalogNumeric153.Name = "m_AnalogNumeric153";
            this.m_AnalogNumeric153.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric153.Top = ((int)(390));
            this.m_AnalogNumeric153.VisibleDynamicsValue = true;
            this.m_AnalogNumeric153.Width = ((int)(32));
            // 
            // m_AnalogNumeric154
            // 
            this.m_AnalogNumeric154.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric154.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric154.BlinkDynamicsValue = false;
            this.m_AnalogNumeric154.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric154.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric154.EnabledDynamicsValue = true;
            this.m_AnalogNumeric154.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric154.Height = ((int)(20));
            this.m_AnalogNumeric154.Left = ((int)(362));
            this.m_AnalogNumeric154.Name = "m_AnalogNumeric154";
            this.m_AnalogNumeric154.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric154.Top = ((int)(390));
            this.m_AnalogNumeric154.VisibleDynamicsValue = true;
            this.m_AnalogNumeric154.Width = ((int)(32));
            // 
            // m_AnalogNumeric155
            // 
            this.m_AnalogNumeric155.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric155.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric155.BlinkDynamicsValue = false;
            this.m_AnalogNumeric155.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric155.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric155.EnabledDynamicsValue = true;
            this.m_AnalogNumeric155.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric155.Height = ((int)(20));
            this.m_AnalogNumeric155.Left = ((int)(328));
            this.m_AnalogNumeric155.Name = "m_AnalogNumeric155";
            this.m_AnalogNumeric155.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric155.Top = ((int)(412));
            this.m_AnalogNumeric155.VisibleDynamicsValue = true;
            this.m_AnalogNumeric155.Width = ((int)(32));
            // 
            // m_AnalogNumeric156
            // 
            this.m_AnalogNumeric156.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric156.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric156.BlinkDynamicsValue = false;
            this.m_AnalogNumeric156.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric156.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric156.EnabledDynamicsValue = true;
            this.m_AnalogNumeric156.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric156.Height = ((int)(20));
            this.m_AnalogNumeric156.Left = ((int)(362));
            this.m_AnalogNumeric156.Name = "m_AnalogNumeric156";
            this.m_AnalogNumeric156.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric156.Top = ((int)(412));
            this.m_AnalogNumeric156.VisibleDynamicsValue = true;
            this.m_AnalogNumeric156.Width = ((int)(32));
            // 
            // m_AnalogNumeric157
            // 
            this.m_AnalogNumeric157.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric157.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric157.BlinkDynamicsValue = false;
            this.m_AnalogNumeric157.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric157.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric157.EnabledDynamicsValue = true;
            this.m_AnalogNumeric157.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric157.Height = ((int)(20));
            this.m_AnalogNumeric157.Left = ((int)(328));
            this.m_AnalogNumeric157.Name = "m_AnalogNumeric157";
            this.m_AnalogNumeric157.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric157.Top = ((int)(434));
            this.m_AnalogNumeric157.VisibleDynamicsValue = true;
            this.m_AnalogNumeric157.Width = ((int)(32));
            // 
            // m_AnalogNumeric158
            // 
            this.m_AnalogNumeric158.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric158.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric158.BlinkDynamicsValue = false;
            this.m_AnalogNumeric158.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric158.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric158.EnabledDynamicsValue = true;
            this.m_AnalogNumeric158.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric158.Height = ((int)(20));
            this.m_AnalogNumeric158.Left = ((int)(362));
            this.m_AnalogNumeric158.Name = "m_AnalogNumeric158";
            this.m_AnalogNumeric158.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric158.Top = ((int)(434));
            this.m_AnalogNumeric158.VisibleDynamicsValue = true;
            this.m_AnalogNumeric158.Width = ((int)(32));
            // 
            // m_AnalogNumeric159
            // 
            this.m_AnalogNumeric159.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric159.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric159.BlinkDynamicsValue = false;
            this.m_AnalogNumeric159.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric159.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric159.EnabledDynamicsValue = true;
            this.m_AnalogNumeric159.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric159.Height = ((int)(20));
            this.m_AnalogNumeric159.Left = ((int)(328));
            this.m_AnalogNumeric159.Name = "m_AnalogNumeric159";
            this.m_AnalogNumeric159.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric159.Top = ((int)(456));
            this.m_AnalogNumeric159.VisibleDynamicsValue = true;
            this.m_AnalogNumeric159.Width = ((int)(32));
            // 
            // m_AnalogNumeric160
            // 
            this.m_AnalogNumeric160.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric160.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric160.BlinkDynamicsValue = false;
            this.m_AnalogNumeric160.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric160.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric160.EnabledDynamicsValue = true;
            this.m_AnalogNumeric160.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric160.Height = ((int)(20));
            this.m_AnalogNumeric160.Left = ((int)(362));
            this.m_AnalogNumeric160.Name = "m_AnalogNumeric160";
            this.m_AnalogNumeric160.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric160.Top = ((int)(456));
            this.m_AnalogNumeric160.VisibleDynamicsValue = true;
            this.m_AnalogNumeric160.Width = ((int)(32));
            // 
            // m_AnalogNumeric161
            // 
            this.m_AnalogNumeric161.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric161.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric161.BlinkDynamicsValue = false;
            this.m_AnalogNumeric161.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric161.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric161.EnabledDynamicsValue = true;
            this.m_AnalogNumeric161.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric161.Height = ((int)(20));
            this.m_AnalogNumeric161.Left = ((int)(400));
            this.m_AnalogNumeric161.Name = "m_AnalogNumeric161";
            this.m_AnalogNumeric161.ReadOnly = true;
            this.m_AnalogNumeric161.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric161.Top = ((int)(38));
            this.m_AnalogNumeric161.VisibleDynamicsValue = true;
            this.m_AnalogNumeric161.Width = ((int)(32));
            // 
            // m_AnalogNumeric162
            // 
            this.m_AnalogNumeric162.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric162.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric162.BlinkDynamicsValue = false;
            this.m_AnalogNumeric162.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric162.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric162.EnabledDynamicsValue = true;
            this.m_AnalogNumeric162.FontSizePixels = ((int)(14));
            this.m_AnalogNumeric162.Height = ((int)(20));
            this.m_AnalogNumeric162.Left = ((int)(434));
            this.m_AnalogNumeric162.Name = "m_AnalogNumeric162";
            this.m_AnalogNumeric162.ReadOnly = true;
            this.m_AnalogNumeric162.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric162.Top = ((int)(38));
            this.m_AnalogNumeric162.VisibleDynamicsValue = true;
            this.m_AnalogNumeric162.Width = ((int)(32));
            // 
            // m_AnalogNumeric163
            // 
            this.m_AnalogNumeric163.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_AnalogNumeric163.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric163.BlinkDynamicsValue = false;
            this.m_AnalogNumeric163.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))    , System.Drawing.Color.Empty    , Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric163.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric163.EnabledDynamicsValue = true;
        }
    }
}
