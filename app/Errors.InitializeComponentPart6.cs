/*
 * Assigns position, size, colors, border and font to a run of numeric fields owned by the Errors
 * screen.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Using directives

    using System.Drawing;
    using Peldevio.ApplicationFramework.Common;
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Interfaces;
    using Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;

    #endregion

    public partial class Errors : Menu
    {
        /// <summary>
        /// Fields sit in pairs 34 pixels apart, such as Left 256 and 290, and rows step 22 pixels,
        /// such as Top 368, 390 and 412.
        /// </summary>
        private void InitializeComponentPart6()
        {
            ((BaseObject)(this.m_AnalogNumeric110)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric110)).Width = ((short)(32));
            //
            // m_AnalogNumeric111
            //
            this.m_AnalogNumeric111.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric111.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric111)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric111.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric111.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric111)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric111)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric111)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric111)).Left = ((short)(256));
            ((BaseObject)(this.m_AnalogNumeric111)).Name = "m_AnalogNumeric111";
            this.m_AnalogNumeric111.ReadOnly = true;
            ((BaseObject)(this.m_AnalogNumeric111)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric111)).Top = ((short)(368));
            ((BaseObject)(this.m_AnalogNumeric111)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric111)).Width = ((short)(32));
            //
            // m_AnalogNumeric112
            //
            this.m_AnalogNumeric112.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric112.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric112)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric112.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric112.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric112)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric112)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric112)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric112)).Left = ((short)(290));
            ((BaseObject)(this.m_AnalogNumeric112)).Name = "m_AnalogNumeric112";
            this.m_AnalogNumeric112.ReadOnly = true;
            ((BaseObject)(this.m_AnalogNumeric112)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric112)).Top = ((short)(368));
            ((BaseObject)(this.m_AnalogNumeric112)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric112)).Width = ((short)(32));
            //
            // m_AnalogNumeric113
            //
            this.m_AnalogNumeric113.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric113.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric113)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric113.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric113.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric113)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric113)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric113)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric113)).Left = ((short)(256));
            ((BaseObject)(this.m_AnalogNumeric113)).Name = "m_AnalogNumeric113";
            ((BaseObject)(this.m_AnalogNumeric113)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric113)).Top = ((short)(390));
            ((BaseObject)(this.m_AnalogNumeric113)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric113)).Width = ((short)(32));
            //
            // m_AnalogNumeric114
            //
            this.m_AnalogNumeric114.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric114.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric114)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric114.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric114.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric114)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric114)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric114)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric114)).Left = ((short)(290));
            ((BaseObject)(this.m_AnalogNumeric114)).Name = "m_AnalogNumeric114";
            ((BaseObject)(this.m_AnalogNumeric114)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric114)).Top = ((short)(390));
            ((BaseObject)(this.m_AnalogNumeric114)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric114)).Width = ((short)(32));
            //
            // m_AnalogNumeric115
            //
            this.m_AnalogNumeric115.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric115.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric115)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric115.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric115.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric115)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric115)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric115)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric115)).Left = ((short)(256));
            ((BaseObject)(this.m_AnalogNumeric115)).Name = "m_AnalogNumeric115";
            ((BaseObject)(this.m_AnalogNumeric115)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric115)).Top = ((short)(412));
            ((BaseObject)(this.m_AnalogNumeric115)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric115)).Width = ((short)(32));
            //
            // m_AnalogNumeric116
            //
            this.m_AnalogNumeric116.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric116.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric116)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric116.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric116.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric116)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric116)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric116)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric116)).Left = ((short)(290));
            ((BaseObject)(this.m_AnalogNumeric116)).Name = "m_AnalogNumeric116";
            ((BaseObject)(this.m_AnalogNumeric116)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric116)).Top = ((short)(412));
            ((BaseObject)(this.m_AnalogNumeric116)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric116)).Width = ((short)(32));
            //
            // m_AnalogNumeric117
            //
            this.m_AnalogNumeric117.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric117.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric117)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric117.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric117.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric117)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric117)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric117)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric117)).Left = ((short)(256));
            ((BaseObject)(this.m_AnalogNumeric117)).Name = "m_AnalogNumeric117";
            ((BaseObject)(this.m_AnalogNumeric117)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric117)).Top = ((short)(434));
            ((BaseObject)(this.m_AnalogNumeric117)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric117)).Width = ((short)(32));
            //
            // m_AnalogNumeric118
            //
            this.m_AnalogNumeric118.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric118.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric118)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric118.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric118.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric118)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric118)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric118)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric118)).Left = ((short)(290));
            ((BaseObject)(this.m_AnalogNumeric118)).Name = "m_AnalogNumeric118";
            ((BaseObject)(this.m_AnalogNumeric118)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric118)).Top = ((short)(434));
            ((BaseObject)(this.m_AnalogNumeric118)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric118)).Width = ((short)(32));
            //
            // m_AnalogNumeric119
            //
            this.m_AnalogNumeric119.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric119.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric119)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric119.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric119.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric119)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric119)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric119)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric119)).Left = ((short)(256));
            ((BaseObject)(this.m_AnalogNumeric119)).Name = "m_AnalogNumeric119";
            ((BaseObject)(this.m_AnalogNumeric119)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric119)).Top = ((short)(456));
            ((BaseObject)(this.m_AnalogNumeric119)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric119)).Width = ((short)(32));
            //
            // m_AnalogNumeric120
            //
            this.m_AnalogNumeric120.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric120.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric120)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric120.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric120.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric120)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric120)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric120)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric120)).Left = ((short)(290));
            ((BaseObject)(this.m_AnalogNumeric120)).Name = "m_AnalogNumeric120";
            ((BaseObject)(this.m_AnalogNumeric120)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric120)).Top = ((short)(456));
            ((BaseObject)(this.m_AnalogNumeric120)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric120)).Width = ((short)(32));
            //
            // m_AnalogNumeric121
            //
            this.m_AnalogNumeric121.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric121.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric121)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric121.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric121.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric121)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric121)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric121)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric121)).Left = ((short)(328));
            ((BaseObject)(this.m_AnalogNumeric121)).Name = "m_AnalogNumeric121";
            this.m_AnalogNumeric121.ReadOnly = true;
            ((BaseObject)(this.m_AnalogNumeric121)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric121)).Top = ((short)(38));
            ((BaseObject)(this.m_AnalogNumeric121)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric121)).Width = ((short)(32));
            //
            // m_AnalogNumeric122
            //
            this.m_AnalogNumeric122.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric122.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric122)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric122.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric122.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric122)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric122)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric122)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric122)).Left = ((short)(362));
            ((BaseObject)(this.m_AnalogNumeric122)).Name = "m_AnalogNumeric122";
            this.m_AnalogNumeric122.ReadOnly = true;
            ((BaseObject)(this.m_AnalogNumeric122)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric122)).Top = ((short)(38));
            ((BaseObject)(this.m_AnalogNumeric122)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric122)).Width = ((short)(32));
            //
            // m_AnalogNumeric123
            //
            this.m_AnalogNumeric123.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric123.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric123)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric123.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric123.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric123)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric123)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric123)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric123)).Left = ((short)(328));
            ((BaseObject)(this.m_AnalogNumeric123)).Name = "m_AnalogNumeric123";
            ((BaseObject)(this.m_AnalogNumeric123)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric123)).Top = ((short)(60));
            ((BaseObject)(this.m_AnalogNumeric123)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric123)).Width = ((short)(32));
            //
            // m_AnalogNumeric124
            //
            this.m_AnalogNumeric124.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric124.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric124)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric124.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric124.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric124)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric124)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric124)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric124)).Left = ((short)(362));
            ((BaseObject)(this.m_AnalogNumeric124)).Name = "m_AnalogNumeric124";
            ((BaseObject)(this.m_AnalogNumeric124)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric124)).Top = ((short)(60));
            ((BaseObject)(this.m_AnalogNumeric124)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric124)).Width = ((short)(32));
            //
            // m_AnalogNumeric125
            //
            this.m_AnalogNumeric125.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric125.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric125)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric125.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric125.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric125)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric125)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric125)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric125)).Left = ((short)(328));
            ((BaseObject)(this.m_AnalogNumeric125)).Name = "m_AnalogNumeric125";
            ((BaseObject)(this.m_AnalogNumeric125)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric125)).Top = ((short)(82));
            ((BaseObject)(this.m_AnalogNumeric125)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric125)).Width = ((short)(32));
            //
            // m_AnalogNumeric126
            //
            this.m_AnalogNumeric126.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric126.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric126)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric126.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric126.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric126)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric126)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric126)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric126)).Left = ((short)(362));
            ((BaseObject)(this.m_AnalogNumeric126)).Name = "m_AnalogNumeric126";
            ((BaseObject)(this.m_AnalogNumeric126)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric126)).Top = ((short)(82));
            ((BaseObject)(this.m_AnalogNumeric126)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric126)).Width = ((short)(32));
            //
            // m_AnalogNumeric127
            //
            this.m_AnalogNumeric127.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric127.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric127)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric127.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric127.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric127)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric127)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric127)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric127)).Left = ((short)(328));
            ((BaseObject)(this.m_AnalogNumeric127)).Name = "m_AnalogNumeric127";
            ((BaseObject)(this.m_AnalogNumeric127)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric127)).Top = ((short)(104));
            ((BaseObject)(this.m_AnalogNumeric127)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric127)).Width = ((short)(32));
            //
            // m_AnalogNumeric128
            //
            this.m_AnalogNumeric128.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric128.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric128)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric128.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric128.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric128)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric128)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric128)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric128)).Left = ((short)(362));
            ((BaseObject)(this.m_AnalogNumeric128)).Name = "m_AnalogNumeric128";
            ((BaseObject)(this.m_AnalogNumeric128)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric128)).Top = ((short)(104));
            ((BaseObject)(this.m_AnalogNumeric128)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric128)).Width = ((short)(32));
            //
            // m_AnalogNumeric129
            //
            this.m_AnalogNumeric129.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric129.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric129)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric129.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric129.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric129)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric129)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric129)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric129)).Left = ((short)(328));
            ((BaseObject)(this.m_AnalogNumeric129)).Name = "m_AnalogNumeric129";
            ((BaseObject)(this.m_AnalogNumeric129)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric129)).Top = ((short)(126));
            ((BaseObject)(this.m_AnalogNumeric129)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric129)).Width = ((short)(32));
            //
            // m_AnalogNumeric130
            //
            this.m_AnalogNumeric130.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric130.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric130)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric130.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric130.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric130)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric130)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric130)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric130)).Left = ((short)(362));
            ((BaseObject)(this.m_AnalogNumeric130)).Name = "m_AnalogNumeric130";
            ((BaseObject)(this.m_AnalogNumeric130)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric130)).Top = ((short)(126));
            ((BaseObject)(this.m_AnalogNumeric130)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric130)).Width = ((short)(32));
            //
            // m_AnalogNumeric131
            //
            this.m_AnalogNumeric131.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric131.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric131)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric131.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric131.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric131)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric131)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric131)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric131)).Left = ((short)(328));
            ((BaseObject)(this.m_AnalogNumeric131)).Name = "m_AnalogNumeric131";
            this.m_AnalogNumeric131.ReadOnly = true;
            ((BaseObject)(this.m_AnalogNumeric131)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric131)).Top = ((short)(148));
            ((BaseObject)(this.m_AnalogNumeric131)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric131)).Width = ((short)(32));
            //
            // m_AnalogNumeric132
            //
            this.m_AnalogNumeric132.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric132.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric132)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric132.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric132.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric132)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric132)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric132)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric132)).Left = ((short)(362));
            ((BaseObject)(this.m_AnalogNumeric132)).Name = "m_AnalogNumeric132";
            this.m_AnalogNumeric132.ReadOnly = true;
            ((BaseObject)(this.m_AnalogNumeric132)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric132)).Top = ((short)(148));
            ((BaseObject)(this.m_AnalogNumeric132)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric132)).Width = ((short)(32));
            //
            // m_AnalogNumeric133
            //
            this.m_AnalogNumeric133.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric133.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric133)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric133.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric133.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric133)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric133)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric133)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric133)).Left = ((short)(328));
            ((BaseObject)(this.m_AnalogNumeric133)).Name = "m_AnalogNumeric133";
            ((BaseObject)(this.m_AnalogNumeric133)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric133)).Top = ((short)(170));
            ((BaseObject)(this.m_AnalogNumeric133)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric133)).Width = ((short)(32));
            //
            // m_AnalogNumeric134
            //
            this.m_AnalogNumeric134.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric134.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric134)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric134.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric134.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric134)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric134)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric134)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric134)).Left = ((short)(362));
            ((BaseObject)(this.m_AnalogNumeric134)).Name = "m_AnalogNumeric134";
            ((BaseObject)(this.m_AnalogNumeric134)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric134)).Top = ((short)(170));
            ((BaseObject)(this.m_AnalogNumeric134)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric134)).Width = ((short)(32));
            //
            // m_AnalogNumeric135
            //
            this.m_AnalogNumeric135.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric135.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric135)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric135.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric135.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric135)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric135)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric135)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric135)).Left = ((short)(328));
            ((BaseObject)(this.m_AnalogNumeric135)).Name = "m_AnalogNumeric135";
            ((BaseObject)(this.m_AnalogNumeric135)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric135)).Top = ((short)(192));
            ((BaseObject)(this.m_AnalogNumeric135)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric135)).Width = ((short)(32));
            //
            // m_AnalogNumeric136
            //
            this.m_AnalogNumeric136.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric136.BitmapEffect = new BitmapEffectCF(2);
            ((BaseObject)(this.m_AnalogNumeric136)).BlinkDynamicsValue = false;
            this.m_AnalogNumeric136.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric136.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)(this.m_AnalogNumeric136)).EnabledDynamicsValue = true;
            ((FontObject)(this.m_AnalogNumeric136)).FontSizePixels = ((byte)(14));
            ((BaseObject)(this.m_AnalogNumeric136)).Height = ((short)(20));
            ((BaseObject)(this.m_AnalogNumeric136)).Left = ((short)(362));
            ((BaseObject)(this.m_AnalogNumeric136)).Name = "m_AnalogNumeric136";
            ((BaseObject)(this.m_AnalogNumeric136)).ScreenOwnerName = "Errors";
            ((BaseObject)(this.m_AnalogNumeric136)).Top = ((short)(192));
            ((BaseObject)(this.m_AnalogNumeric136)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_AnalogNumeric136)).Width = ((short)(32));
            //
            // m_AnalogNumeric137
            //
            this.m_AnalogNumeric137.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.DownwardDiagonal);
            this.m_AnalogNumeric137.BitmapEffect = new BitmapEffectCF(2);
        }
    }
}
