/*
 * Sets the position, size and styling of the numeric fields on the Errors screen, laid out in two
 * columns.
 */
namespace Peldevio.ApplicationFramework.Generated
{


	/// <summary>
	/// Errors Class.
	/// <para> Screen name: Errors </para>
	/// </summary>
	public partial class Errors : Peldevio.ApplicationFramework.Controls.Menu
	{
		
		/// <summary>
		/// Fields sit at Left 256 or 290, with rows 22 pixels apart: Top 60, 82, 104 and so on.
		/// </summary>
		private void InitializeComponentPart5()
		{
			// 
			// AnalogNumeric84
			// 
			m_AnalogNumeric84.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric84.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric84.EnabledDynamicsValue = true;
			m_AnalogNumeric84.FontSizePixels = 14;
			m_AnalogNumeric84.Height = 20;
			m_AnalogNumeric84.Left = 290;
			m_AnalogNumeric84.Name = "m_AnalogNumeric84";
			m_AnalogNumeric84.ScreenOwnerName = "Errors";
			m_AnalogNumeric84.Top = 60;
			m_AnalogNumeric84.VisibleDynamicsValue = true;
			m_AnalogNumeric84.Width = 32;
			// 
			// AnalogNumeric85
			// 
			m_AnalogNumeric85.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric85.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric85.BlinkDynamicsValue = false;
			m_AnalogNumeric85.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric85.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric85.EnabledDynamicsValue = true;
			m_AnalogNumeric85.FontSizePixels = 14;
			m_AnalogNumeric85.Height = 20;
			m_AnalogNumeric85.Left = 256;
			m_AnalogNumeric85.Name = "m_AnalogNumeric85";
			m_AnalogNumeric85.ScreenOwnerName = "Errors";
			m_AnalogNumeric85.Top = 82;
			m_AnalogNumeric85.VisibleDynamicsValue = true;
			m_AnalogNumeric85.Width = 32;
			// 
			// AnalogNumeric86
			// 
			m_AnalogNumeric86.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric86.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric86.BlinkDynamicsValue = false;
			m_AnalogNumeric86.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric86.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric86.EnabledDynamicsValue = true;
			m_AnalogNumeric86.FontSizePixels = 14;
			m_AnalogNumeric86.Height = 20;
			m_AnalogNumeric86.Left = 290;
			m_AnalogNumeric86.Name = "m_AnalogNumeric86";
			m_AnalogNumeric86.ScreenOwnerName = "Errors";
			m_AnalogNumeric86.Top = 82;
			m_AnalogNumeric86.VisibleDynamicsValue = true;
			m_AnalogNumeric86.Width = 32;
			// 
			// AnalogNumeric87
			// 
			m_AnalogNumeric87.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric87.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric87.BlinkDynamicsValue = false;
			m_AnalogNumeric87.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric87.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric87.EnabledDynamicsValue = true;
			m_AnalogNumeric87.FontSizePixels = 14;
			m_AnalogNumeric87.Height = 20;
			m_AnalogNumeric87.Left = 256;
			m_AnalogNumeric87.Name = "m_AnalogNumeric87";
			m_AnalogNumeric87.ScreenOwnerName = "Errors";
			m_AnalogNumeric87.Top = 104;
			m_AnalogNumeric87.VisibleDynamicsValue = true;
			m_AnalogNumeric87.Width = 32;
			// 
			// AnalogNumeric88
			// 
			m_AnalogNumeric88.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric88.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric88.BlinkDynamicsValue = false;
			m_AnalogNumeric88.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric88.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric88.EnabledDynamicsValue = true;
			m_AnalogNumeric88.FontSizePixels = 14;
			m_AnalogNumeric88.Height = 20;
			m_AnalogNumeric88.Left = 290;
			m_AnalogNumeric88.Name = "m_AnalogNumeric88";
			m_AnalogNumeric88.ScreenOwnerName = "Errors";
			m_AnalogNumeric88.Top = 104;
			m_AnalogNumeric88.VisibleDynamicsValue = true;
			m_AnalogNumeric88.Width = 32;
			// 
			// AnalogNumeric89
			// 
			m_AnalogNumeric89.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric89.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric89.BlinkDynamicsValue = false;
			m_AnalogNumeric89.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric89.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric89.EnabledDynamicsValue = true;
			m_AnalogNumeric89.FontSizePixels = 14;
			m_AnalogNumeric89.Height = 20;
			m_AnalogNumeric89.Left = 256;
			m_AnalogNumeric89.Name = "m_AnalogNumeric89";
			m_AnalogNumeric89.ScreenOwnerName = "Errors";
			m_AnalogNumeric89.Top = 126;
			m_AnalogNumeric89.VisibleDynamicsValue = true;
			m_AnalogNumeric89.Width = 32;
			// 
			// AnalogNumeric90
			// 
			m_AnalogNumeric90.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric90.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric90.BlinkDynamicsValue = false;
			m_AnalogNumeric90.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric90.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric90.EnabledDynamicsValue = true;
			m_AnalogNumeric90.FontSizePixels = 14;
			m_AnalogNumeric90.Height = 20;
			m_AnalogNumeric90.Left = 290;
			m_AnalogNumeric90.Name = "m_AnalogNumeric90";
			m_AnalogNumeric90.ScreenOwnerName = "Errors";
			m_AnalogNumeric90.Top = 126;
			m_AnalogNumeric90.VisibleDynamicsValue = true;
			m_AnalogNumeric90.Width = 32;
			// 
			// AnalogNumeric91
			// 
			m_AnalogNumeric91.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric91.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric91.BlinkDynamicsValue = false;
			m_AnalogNumeric91.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric91.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric91.EnabledDynamicsValue = true;
			m_AnalogNumeric91.FontSizePixels = 14;
			m_AnalogNumeric91.Height = 20;
			m_AnalogNumeric91.Left = 256;
			m_AnalogNumeric91.Name = "m_AnalogNumeric91";
			m_AnalogNumeric91.ReadOnly = true;
			m_AnalogNumeric91.ScreenOwnerName = "Errors";
			m_AnalogNumeric91.Top = 148;
			m_AnalogNumeric91.VisibleDynamicsValue = true;
			m_AnalogNumeric91.Width = 32;
			// 
			// AnalogNumeric92
			// 
			m_AnalogNumeric92.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric92.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric92.BlinkDynamicsValue = false;
			m_AnalogNumeric92.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric92.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric92.EnabledDynamicsValue = true;
			m_AnalogNumeric92.FontSizePixels = 14;
			m_AnalogNumeric92.Height = 20;
			m_AnalogNumeric92.Left = 290;
			m_AnalogNumeric92.Name = "m_AnalogNumeric92";
			m_AnalogNumeric92.ReadOnly = true;
			m_AnalogNumeric92.ScreenOwnerName = "Errors";
			m_AnalogNumeric92.Top = 148;
			m_AnalogNumeric92.VisibleDynamicsValue = true;
			m_AnalogNumeric92.Width = 32;
			// 
			// AnalogNumeric93
			// 
			m_AnalogNumeric93.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric93.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric93.BlinkDynamicsValue = false;
			m_AnalogNumeric93.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric93.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric93.EnabledDynamicsValue = true;
			m_AnalogNumeric93.FontSizePixels = 14;
			m_AnalogNumeric93.Height = 20;
			m_AnalogNumeric93.Left = 256;
			m_AnalogNumeric93.Name = "m_AnalogNumeric93";
			m_AnalogNumeric93.ScreenOwnerName = "Errors";
			m_AnalogNumeric93.Top = 170;
			m_AnalogNumeric93.VisibleDynamicsValue = true;
			m_AnalogNumeric93.Width = 32;
			// 
			// AnalogNumeric94
			// 
			m_AnalogNumeric94.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric94.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric94.BlinkDynamicsValue = false;
			m_AnalogNumeric94.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric94.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric94.EnabledDynamicsValue = true;
			m_AnalogNumeric94.FontSizePixels = 14;
			m_AnalogNumeric94.Height = 20;
			m_AnalogNumeric94.Left = 290;
			m_AnalogNumeric94.Name = "m_AnalogNumeric94";
			m_AnalogNumeric94.ScreenOwnerName = "Errors";
			m_AnalogNumeric94.Top = 170;
			m_AnalogNumeric94.VisibleDynamicsValue = true;
			m_AnalogNumeric94.Width = 32;
			// 
			// AnalogNumeric95
			// 
			m_AnalogNumeric95.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric95.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric95.BlinkDynamicsValue = false;
			m_AnalogNumeric95.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric95.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric95.EnabledDynamicsValue = true;
			m_AnalogNumeric95.FontSizePixels = 14;
			m_AnalogNumeric95.Height = 20;
			m_AnalogNumeric95.Left = 256;
			m_AnalogNumeric95.Name = "m_AnalogNumeric95";
			m_AnalogNumeric95.ScreenOwnerName = "Errors";
			m_AnalogNumeric95.Top = 192;
			m_AnalogNumeric95.VisibleDynamicsValue = true;
			m_AnalogNumeric95.Width = 32;
			// 
			// AnalogNumeric96
			// 
			m_AnalogNumeric96.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric96.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric96.BlinkDynamicsValue = false;
			m_AnalogNumeric96.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric96.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric96.EnabledDynamicsValue = true;
			m_AnalogNumeric96.FontSizePixels = 14;
			m_AnalogNumeric96.Height = 20;
			m_AnalogNumeric96.Left = 290;
			m_AnalogNumeric96.Name = "m_AnalogNumeric96";
			m_AnalogNumeric96.ScreenOwnerName = "Errors";
			m_AnalogNumeric96.Top = 192;
			m_AnalogNumeric96.VisibleDynamicsValue = true;
			m_AnalogNumeric96.Width = 32;
			// 
			// AnalogNumeric97
			// 
			m_AnalogNumeric97.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric97.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric97.BlinkDynamicsValue = false;
			m_AnalogNumeric97.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric97.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric97.EnabledDynamicsValue = true;
			m_AnalogNumeric97.FontSizePixels = 14;
			m_AnalogNumeric97.Height = 20;
			m_AnalogNumeric97.Left = 256;
			m_AnalogNumeric97.Name = "m_AnalogNumeric97";
			m_AnalogNumeric97.ScreenOwnerName = "Errors";
			m_AnalogNumeric97.Top = 214;
			m_AnalogNumeric97.VisibleDynamicsValue = true;
			m_AnalogNumeric97.Width = 32;
			// 
			// AnalogNumeric98
			// 
			m_AnalogNumeric98.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric98.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric98.BlinkDynamicsValue = false;
			m_AnalogNumeric98.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric98.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric98.EnabledDynamicsValue = true;
			m_AnalogNumeric98.FontSizePixels = 14;
			m_AnalogNumeric98.Height = 20;
			m_AnalogNumeric98.Left = 290;
			m_AnalogNumeric98.Name = "m_AnalogNumeric98";
			m_AnalogNumeric98.ScreenOwnerName = "Errors";
			m_AnalogNumeric98.Top = 214;
			m_AnalogNumeric98.VisibleDynamicsValue = true;
			m_AnalogNumeric98.Width = 32;
			// 
			// AnalogNumeric99
			// 
			m_AnalogNumeric99.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric99.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric99.BlinkDynamicsValue = false;
			m_AnalogNumeric99.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric99.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric99.EnabledDynamicsValue = true;
			m_AnalogNumeric99.FontSizePixels = 14;
			m_AnalogNumeric99.Height = 20;
			m_AnalogNumeric99.Left = 256;
			m_AnalogNumeric99.Name = "m_AnalogNumeric99";
			m_AnalogNumeric99.ScreenOwnerName = "Errors";
			m_AnalogNumeric99.Top = 236;
			m_AnalogNumeric99.VisibleDynamicsValue = true;
			m_AnalogNumeric99.Width = 32;
			// 
			// AnalogNumeric100
			// 
			m_AnalogNumeric100.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric100.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric100.BlinkDynamicsValue = false;
			m_AnalogNumeric100.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric100.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric100.EnabledDynamicsValue = true;
			m_AnalogNumeric100.FontSizePixels = 14;
			m_AnalogNumeric100.Height = 20;
			m_AnalogNumeric100.Left = 290;
			m_AnalogNumeric100.Name = "m_AnalogNumeric100";
			m_AnalogNumeric100.ScreenOwnerName = "Errors";
			m_AnalogNumeric100.Top = 236;
			m_AnalogNumeric100.VisibleDynamicsValue = true;
			m_AnalogNumeric100.Width = 32;
			// 
			// AnalogNumeric101
			// 
			m_AnalogNumeric101.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric101.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric101.BlinkDynamicsValue = false;
			m_AnalogNumeric101.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric101.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric101.EnabledDynamicsValue = true;
			m_AnalogNumeric101.FontSizePixels = 14;
			m_AnalogNumeric101.Height = 20;
			m_AnalogNumeric101.Left = 256;
			m_AnalogNumeric101.Name = "m_AnalogNumeric101";
			m_AnalogNumeric101.ReadOnly = true;
			m_AnalogNumeric101.ScreenOwnerName = "Errors";
			m_AnalogNumeric101.Top = 258;
			m_AnalogNumeric101.VisibleDynamicsValue = true;
			m_AnalogNumeric101.Width = 32;
			// 
			// AnalogNumeric102
			// 
			m_AnalogNumeric102.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric102.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric102.BlinkDynamicsValue = false;
			m_AnalogNumeric102.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric102.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric102.EnabledDynamicsValue = true;
			m_AnalogNumeric102.FontSizePixels = 14;
			m_AnalogNumeric102.Height = 20;
			m_AnalogNumeric102.Left = 290;
			m_AnalogNumeric102.Name = "m_AnalogNumeric102";
			m_AnalogNumeric102.ReadOnly = true;
			m_AnalogNumeric102.ScreenOwnerName = "Errors";
			m_AnalogNumeric102.Top = 258;
			m_AnalogNumeric102.VisibleDynamicsValue = true;
			m_AnalogNumeric102.Width = 32;
			// 
			// AnalogNumeric103
			// 
			m_AnalogNumeric103.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric103.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric103.BlinkDynamicsValue = false;
			m_AnalogNumeric103.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric103.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric103.EnabledDynamicsValue = true;
			m_AnalogNumeric103.FontSizePixels = 14;
			m_AnalogNumeric103.Height = 20;
			m_AnalogNumeric103.Left = 256;
			m_AnalogNumeric103.Name = "m_AnalogNumeric103";
			m_AnalogNumeric103.ScreenOwnerName = "Errors";
			m_AnalogNumeric103.Top = 280;
			m_AnalogNumeric103.VisibleDynamicsValue = true;
			m_AnalogNumeric103.Width = 32;
			// 
			// AnalogNumeric104
			// 
			m_AnalogNumeric104.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric104.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric104.BlinkDynamicsValue = false;
			m_AnalogNumeric104.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric104.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric104.EnabledDynamicsValue = true;
			m_AnalogNumeric104.FontSizePixels = 14;
			m_AnalogNumeric104.Height = 20;
			m_AnalogNumeric104.Left = 290;
			m_AnalogNumeric104.Name = "m_AnalogNumeric104";
			m_AnalogNumeric104.ScreenOwnerName = "Errors";
			m_AnalogNumeric104.Top = 280;
			m_AnalogNumeric104.VisibleDynamicsValue = true;
			m_AnalogNumeric104.Width = 32;
			// 
			// AnalogNumeric105
			// 
			m_AnalogNumeric105.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric105.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric105.BlinkDynamicsValue = false;
			m_AnalogNumeric105.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric105.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric105.EnabledDynamicsValue = true;
			m_AnalogNumeric105.FontSizePixels = 14;
			m_AnalogNumeric105.Height = 20;
			m_AnalogNumeric105.Left = 256;
			m_AnalogNumeric105.Name = "m_AnalogNumeric105";
			m_AnalogNumeric105.ScreenOwnerName = "Errors";
			m_AnalogNumeric105.Top = 302;
			m_AnalogNumeric105.VisibleDynamicsValue = true;
			m_AnalogNumeric105.Width = 32;
			// 
			// AnalogNumeric106
			// 
			m_AnalogNumeric106.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric106.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric106.BlinkDynamicsValue = false;
			m_AnalogNumeric106.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric106.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric106.EnabledDynamicsValue = true;
			m_AnalogNumeric106.FontSizePixels = 14;
			m_AnalogNumeric106.Height = 20;
			m_AnalogNumeric106.Left = 290;
			m_AnalogNumeric106.Name = "m_AnalogNumeric106";
			m_AnalogNumeric106.ScreenOwnerName = "Errors";
			m_AnalogNumeric106.Top = 302;
			m_AnalogNumeric106.VisibleDynamicsValue = true;
			m_AnalogNumeric106.Width = 32;
			// 
			// AnalogNumeric107
			// 
			m_AnalogNumeric107.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric107.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric107.BlinkDynamicsValue = false;
			m_AnalogNumeric107.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric107.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric107.EnabledDynamicsValue = true;
			m_AnalogNumeric107.FontSizePixels = 14;
			m_AnalogNumeric107.Height = 20;
			m_AnalogNumeric107.Left = 256;
			m_AnalogNumeric107.Name = "m_AnalogNumeric107";
			m_AnalogNumeric107.ScreenOwnerName = "Errors";
			m_AnalogNumeric107.Top = 324;
			m_AnalogNumeric107.VisibleDynamicsValue = true;
			m_AnalogNumeric107.Width = 32;
			// 
			// AnalogNumeric108
			// 
			m_AnalogNumeric108.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric108.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric108.BlinkDynamicsValue = false;
			m_AnalogNumeric108.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric108.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric108.EnabledDynamicsValue = true;
			m_AnalogNumeric108.FontSizePixels = 14;
			m_AnalogNumeric108.Height = 20;
			m_AnalogNumeric108.Left = 290;
			m_AnalogNumeric108.Name = "m_AnalogNumeric108";
			m_AnalogNumeric108.ScreenOwnerName = "Errors";
			m_AnalogNumeric108.Top = 324;
			m_AnalogNumeric108.VisibleDynamicsValue = true;
			m_AnalogNumeric108.Width = 32;
			// 
			// AnalogNumeric109
			// 
			m_AnalogNumeric109.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric109.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric109.BlinkDynamicsValue = false;
			m_AnalogNumeric109.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric109.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric109.EnabledDynamicsValue = true;
			m_AnalogNumeric109.FontSizePixels = 14;
			m_AnalogNumeric109.Height = 20;
			m_AnalogNumeric109.Left = 256;
			m_AnalogNumeric109.Name = "m_AnalogNumeric109";
			m_AnalogNumeric109.ScreenOwnerName = "Errors";
			m_AnalogNumeric109.Top = 346;
			m_AnalogNumeric109.VisibleDynamicsValue = true;
			m_AnalogNumeric109.Width = 32;
			// 
			// AnalogNumeric110
			// 
			m_AnalogNumeric110.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			m_AnalogNumeric110.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			m_AnalogNumeric110.BlinkDynamicsValue = false;
			m_AnalogNumeric110.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			m_AnalogNumeric110.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_AnalogNumeric110.EnabledDynamicsValue = true;
			m_AnalogNumeric110.FontSizePixels = 14;
			m_AnalogNumeric110.Height = 20;
			m_AnalogNumeric110.Left = 290;
			m_AnalogNumeric110.Name = "m_AnalogNumeric110";
			m_AnalogNumeric110.ScreenOwnerName = "Errors";
			m_AnalogNumeric110.Top = 346;
		}
	} // class Errors
} // namespace Peldevio.ApplicationFramework.Generated
