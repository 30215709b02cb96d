/*
 * Part of the Errors menu screen: it exposes the screen's picture and twelve analog-numeric
 * controls as protected adapter properties and wires the screen's events. Each property getter
 * asks AdapterService for an adapter over the matching m_ control field. The constructor builds
 * the components, attaches mouse and click handlers, and then applies the language.
 */
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Generated
{
	public partial class Errors : Peldevio.ApplicationFramework.Controls.Menu
	{
		private IContainer components;

		/// <summary>
		/// The adapter is not stored in a field. Every read calls CreateAdapter on m_Picture1
		/// again, so callers get whatever the adapter service returns at that moment.
		/// </summary>
		protected RenderableCFAdapter Picture1
		{
			get
			{
				return base.AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric3
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric3);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric6
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric6);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric7
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric7);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric8
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric8);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric9
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric9);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric10
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric10);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric11
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric11);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric12
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric12);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric13
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric13);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1);
			}
		}

		public Errors()
		{
			// InitializeComponent comes first because the subscriptions below go through the m_
			// control fields and the Picture1 adapter built from them.
			this.InitializeComponent();
			((ControlCFAdapter)this.Picture1).MouseDown += new System.Windows.Forms.MouseEventHandler(this.Picture1_MouseDown);
			((ControlCFAdapter)this.Picture1).MouseUp += new System.Windows.Forms.MouseEventHandler(this.Picture1_MouseUp);
			// Only m_Button3 and m_Button2 get click handlers here.
			this.m_Button3.Click += new EventHandler(this.m_Button3_Action_Click);
			this.m_Button2.Click += new EventHandler(this.m_Button2_Action_Click);
			// The language is applied last, once the controls exist and all handlers are attached.
			this.ApplyLanguageInternal();
		}
	}
}
