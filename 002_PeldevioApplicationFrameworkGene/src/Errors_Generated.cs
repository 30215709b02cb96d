using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Generated
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class Errors : Menu
	{
		/// <summary>
		/// Field numbers do not follow declaration order: 2, 3 and 6 to 13 come before 1, 4 and 5.
		/// Do not use the number to infer position on the screen or the order in which fields were
		/// added.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric2;

		private AnalogNumeric m_AnalogNumeric3;

		private AnalogNumeric m_AnalogNumeric6;

		private AnalogNumeric m_AnalogNumeric7;

		private AnalogNumeric m_AnalogNumeric8;

		private AnalogNumeric m_AnalogNumeric9;

		private AnalogNumeric m_AnalogNumeric10;

		private AnalogNumeric m_AnalogNumeric11;

		private AnalogNumeric m_AnalogNumeric12;

		private AnalogNumeric m_AnalogNumeric13;

		private AnalogNumeric m_AnalogNumeric1;

		private AnalogNumeric m_AnalogNumeric4;

		private AnalogNumeric m_AnalogNumeric5;

		private AnalogNumeric m_AnalogNumeric14;

		private AnalogNumeric m_AnalogNumeric15;

		private AnalogNumeric m_AnalogNumeric16;

		private AnalogNumeric m_AnalogNumeric17;

		private AnalogNumeric m_AnalogNumeric18;

		private AnalogNumeric m_AnalogNumeric19;

		private AnalogNumeric m_AnalogNumeric20;

		private AnalogNumeric m_AnalogNumeric21;

		private AnalogNumeric m_AnalogNumeric22;

		private AnalogNumeric m_AnalogNumeric23;

		private AnalogNumeric m_AnalogNumeric24;

		private AnalogNumeric m_AnalogNumeric25;

		private AnalogNumeric m_AnalogNumeric26;

		private AnalogNumeric m_AnalogNumeric27;

		private AnalogNumeric m_AnalogNumeric28;

		private AnalogNumeric m_AnalogNumeric29;

		private AnalogNumeric m_AnalogNumeric30;

		private AnalogNumeric m_AnalogNumeric31;

		private AnalogNumeric m_AnalogNumeric32;

		private AnalogNumeric m_AnalogNumeric33;

		private AnalogNumeric m_AnalogNumeric34;

		private AnalogNumeric m_AnalogNumeric35;

		private AnalogNumeric m_AnalogNumeric36;

		private AnalogNumeric m_AnalogNumeric37;

		private AnalogNumeric m_AnalogNumeric38;

		private AnalogNumeric m_AnalogNumeric39;

		private AnalogNumeric m_AnalogNumeric40;

		private AnalogNumeric m_AnalogNumeric41;

		private AnalogNumeric m_AnalogNumeric42;

		private AnalogNumeric m_AnalogNumeric43;

		private AnalogNumeric m_AnalogNumeric44;

		private AnalogNumeric m_AnalogNumeric45;

		private AnalogNumeric m_AnalogNumeric46;

		private AnalogNumeric m_AnalogNumeric47;

		private AnalogNumeric m_AnalogNumeric48;

		private AnalogNumeric m_AnalogNumeric49;

		private AnalogNumeric m_AnalogNumeric50;

		private AnalogNumeric m_AnalogNumeric51;

		private AnalogNumeric m_AnalogNumeric52;

		private AnalogNumeric m_AnalogNumeric53;

		private AnalogNumeric m_AnalogNumeric54;

		private AnalogNumeric m_AnalogNumeric55;

		private AnalogNumeric m_AnalogNumeric56;

		private AnalogNumeric m_AnalogNumeric57;

		private AnalogNumeric m_AnalogNumeric58;

		private AnalogNumeric m_AnalogNumeric59;

		private AnalogNumeric m_AnalogNumeric60;

		private AnalogNumeric m_AnalogNumeric61;

		private AnalogNumeric m_AnalogNumeric62;

		private AnalogNumeric m_AnalogNumeric63;

		private AnalogNumeric m_AnalogNumeric64;

		private AnalogNumeric m_AnalogNumeric65;

		private AnalogNumeric m_AnalogNumeric66;

		private AnalogNumeric m_AnalogNumeric67;

		private AnalogNumeric m_AnalogNumeric68;

		private AnalogNumeric m_AnalogNumeric69;

		private AnalogNumeric m_AnalogNumeric70;

		private AnalogNumeric m_AnalogNumeric71;

		private AnalogNumeric m_AnalogNumeric72;

		private AnalogNumeric m_AnalogNumeric73;

		private AnalogNumeric m_AnalogNumeric74;

		private AnalogNumeric m_AnalogNumeric75;

		private AnalogNumeric m_AnalogNumeric76;

		private AnalogNumeric m_AnalogNumeric77;

		private AnalogNumeric m_AnalogNumeric78;

		private AnalogNumeric m_AnalogNumeric79;

		private AnalogNumeric m_AnalogNumeric80;

		private AnalogNumeric m_AnalogNumeric81;

		private AnalogNumeric m_AnalogNumeric82;

		private AnalogNumeric m_AnalogNumeric83;

		private AnalogNumeric m_AnalogNumeric84;

		private AnalogNumeric m_AnalogNumeric85;

		private AnalogNumeric m_AnalogNumeric86;

		private AnalogNumeric m_AnalogNumeric87;

		private AnalogNumeric m_AnalogNumeric88;

		private AnalogNumeric m_AnalogNumeric89;

		private AnalogNumeric m_AnalogNumeric90;

		private AnalogNumeric m_AnalogNumeric91;

		private AnalogNumeric m_AnalogNumeric92;

		private AnalogNumeric m_AnalogNumeric93;

		private AnalogNumeric m_AnalogNumeric94;

		private AnalogNumeric m_AnalogNumeric95;

		private AnalogNumeric m_AnalogNumeric96;

		private AnalogNumeric m_AnalogNumeric97;

		private AnalogNumeric m_AnalogNumeric98;

		private AnalogNumeric m_AnalogNumeric99;

		private AnalogNumeric m_AnalogNumeric100;

		private AnalogNumeric m_AnalogNumeric101;

		private AnalogNumeric m_AnalogNumeric102;

		private AnalogNumeric m_AnalogNumeric103;

		private AnalogNumeric m_AnalogNumeric104;

		private AnalogNumeric m_AnalogNumeric105;

		private AnalogNumeric m_AnalogNumeric106;

		private AnalogNumeric m_AnalogNumeric107;

		private AnalogNumeric m_AnalogNumeric108;

		private AnalogNumeric m_AnalogNumeric109;

		private AnalogNumeric m_AnalogNumeric110;

		private AnalogNumeric m_AnalogNumeric111;

		private AnalogNumeric m_AnalogNumeric112;

		private AnalogNumeric m_AnalogNumeric113;

		private AnalogNumeric m_AnalogNumeric114;

		private AnalogNumeric m_AnalogNumeric115;

		private AnalogNumeric m_AnalogNumeric116;

		private AnalogNumeric m_AnalogNumeric117;

		private AnalogNumeric m_AnalogNumeric118;

		private AnalogNumeric m_AnalogNumeric119;

		private AnalogNumeric m_AnalogNumeric120;

		private AnalogNumeric m_AnalogNumeric121;

		private AnalogNumeric m_AnalogNumeric122;

		private AnalogNumeric m_AnalogNumeric123;

		private AnalogNumeric m_AnalogNumeric124;

		private AnalogNumeric m_AnalogNumeric125;

		private AnalogNumeric m_AnalogNumeric126;

		private AnalogNumeric m_AnalogNumeric127;

		private AnalogNumeric m_AnalogNumeric128;

		private AnalogNumeric m_AnalogNumeric129;

		private AnalogNumeric m_AnalogNumeric130;

		private AnalogNumeric m_AnalogNumeric131;

		private AnalogNumeric m_AnalogNumeric132;

		private AnalogNumeric m_AnalogNumeric133;

		private AnalogNumeric m_AnalogNumeric134;

		private AnalogNumeric m_AnalogNumeric135;

		private AnalogNumeric m_AnalogNumeric136;

		private AnalogNumeric m_AnalogNumeric137;

		private AnalogNumeric m_AnalogNumeric138;

		private AnalogNumeric m_AnalogNumeric139;

		private AnalogNumeric m_AnalogNumeric140;

		private AnalogNumeric m_AnalogNumeric141;

		private AnalogNumeric m_AnalogNumeric142;

		private AnalogNumeric m_AnalogNumeric143;

		private AnalogNumeric m_AnalogNumeric144;

		private AnalogNumeric m_AnalogNumeric145;

		private AnalogNumeric m_AnalogNumeric146;

		private AnalogNumeric m_AnalogNumeric147;

		private AnalogNumeric m_AnalogNumeric148;

		private AnalogNumeric m_AnalogNumeric149;

		private AnalogNumeric m_AnalogNumeric150;

		private AnalogNumeric m_AnalogNumeric151;

		private AnalogNumeric m_AnalogNumeric152;

		private AnalogNumeric m_AnalogNumeric153;

		private AnalogNumeric m_AnalogNumeric154;

		private AnalogNumeric m_AnalogNumeric155;

		private AnalogNumeric m_AnalogNumeric156;

		private AnalogNumeric m_AnalogNumeric157;

		private AnalogNumeric m_AnalogNumeric158;

		private AnalogNumeric m_AnalogNumeric159;

		private AnalogNumeric m_AnalogNumeric160;

		private AnalogNumeric m_AnalogNumeric161;

		private AnalogNumeric m_AnalogNumeric162;

		private AnalogNumeric m_AnalogNumeric163;

		private AnalogNumeric m_AnalogNumeric164;

		private AnalogNumeric m_AnalogNumeric165;

		private AnalogNumeric m_AnalogNumeric166;

		private AnalogNumeric m_AnalogNumeric167;

		private AnalogNumeric m_AnalogNumeric168;

		private AnalogNumeric m_AnalogNumeric169;

		private AnalogNumeric m_AnalogNumeric170;

		private AnalogNumeric m_AnalogNumeric171;

		private AnalogNumeric m_AnalogNumeric172;

		private AnalogNumeric m_AnalogNumeric173;

		private AnalogNumeric m_AnalogNumeric174;

		private AnalogNumeric m_AnalogNumeric175;

		private AnalogNumeric m_AnalogNumeric176;

		private AnalogNumeric m_AnalogNumeric177;

		private AnalogNumeric m_AnalogNumeric178;

		private AnalogNumeric m_AnalogNumeric179;

		private AnalogNumeric m_AnalogNumeric180;

		private AnalogNumeric m_AnalogNumeric181;

		private AnalogNumeric m_AnalogNumeric182;

		private AnalogNumeric m_AnalogNumeric183;

		private AnalogNumeric m_AnalogNumeric184;

		private AnalogNumeric m_AnalogNumeric185;

		private AnalogNumeric m_AnalogNumeric186;

		private AnalogNumeric m_AnalogNumeric187;

		private AnalogNumeric m_AnalogNumeric188;

		private AnalogNumeric m_AnalogNumeric189;

		private AnalogNumeric m_AnalogNumeric190;

		private AnalogNumeric m_AnalogNumeric191;

		private AnalogNumeric m_AnalogNumeric192;

		private AnalogNumeric m_AnalogNumeric193;

		private AnalogNumeric m_AnalogNumeric194;

		private AnalogNumeric m_AnalogNumeric195;

		private AnalogNumeric m_AnalogNumeric196;

		private AnalogNumeric m_AnalogNumeric197;

		private AnalogNumeric m_AnalogNumeric198;

		private AnalogNumeric m_AnalogNumeric199;

		private AnalogNumeric m_AnalogNumeric200;

		private AnalogNumeric m_AnalogNumeric201;

		private AnalogNumeric m_AnalogNumeric202;

		private AnalogNumeric m_AnalogNumeric203;

		private AnalogNumeric m_AnalogNumeric204;

		private AnalogNumeric m_AnalogNumeric205;

		private AnalogNumeric m_AnalogNumeric206;

		private AnalogNumeric m_AnalogNumeric207;

		private AnalogNumeric m_AnalogNumeric208;

		private AnalogNumeric m_AnalogNumeric209;

		private AnalogNumeric m_AnalogNumeric210;

		private AnalogNumeric m_AnalogNumeric211;

		private AnalogNumeric m_AnalogNumeric212;

		private AnalogNumeric m_AnalogNumeric213;

		private AnalogNumeric m_AnalogNumeric214;

		private AnalogNumeric m_AnalogNumeric215;

		private AnalogNumeric m_AnalogNumeric216;

		private AnalogNumeric m_AnalogNumeric217;

		private AnalogNumeric m_AnalogNumeric218;

		private AnalogNumeric m_AnalogNumeric219;

		private AnalogNumeric m_AnalogNumeric220;

		private AnalogNumeric m_AnalogNumeric221;

		private AnalogNumeric m_AnalogNumeric222;

		private AnalogNumeric m_AnalogNumeric223;

		private AnalogNumeric m_AnalogNumeric224;

		private AnalogNumeric m_AnalogNumeric225;

		private AnalogNumeric m_AnalogNumeric226;

		private AnalogNumeric m_AnalogNumeric227;

		private AnalogNumeric m_AnalogNumeric228;

		private AnalogNumeric m_AnalogNumeric229;

		private AnalogNumeric m_AnalogNumeric230;

		private AnalogNumeric m_AnalogNumeric231;

		private AnalogNumeric m_AnalogNumeric232;

		private AnalogNumeric m_AnalogNumeric233;

		private AnalogNumeric m_AnalogNumeric234;

		private AnalogNumeric m_AnalogNumeric235;

		private AnalogNumeric m_AnalogNumeric236;

		private AnalogNumeric m_AnalogNumeric237;

		private AnalogNumeric m_AnalogNumeric238;

		private AnalogNumeric m_AnalogNumeric239;

		private AnalogNumeric m_AnalogNumeric240;

		private AnalogNumeric m_AnalogNumeric241;

		private AnalogNumeric m_AnalogNumeric242;

		private AnalogNumeric m_AnalogNumeric243;

		private AnalogNumeric m_AnalogNumeric244;

		private AnalogNumeric m_AnalogNumeric245;

		private AnalogNumeric m_AnalogNumeric246;

		private AnalogNumeric m_AnalogNumeric247;

		private AnalogNumeric m_AnalogNumeric248;

		private AnalogNumeric m_AnalogNumeric249;

		private AnalogNumeric m_AnalogNumeric250;

		/// <summary>
		/// The button and label fields are mixed in among the numeric fields, and m_Button3 comes
		/// before m_Button2. Their names say nothing about layout or tab order.
		/// </summary>
		private Button m_Button3;

		private AnalogNumeric m_AnalogNumeric251;

		private Label m_Text1;

		private AnalogNumeric m_AnalogNumeric252;

		private Label m_Text2;

		private AnalogNumeric m_AnalogNumeric253;

		private AnalogNumeric m_AnalogNumeric254;

		private Label m_Text3;

		private Label m_Text4;

		private Button m_Button2;

		private PictureCF m_Picture1;

		private AnalogNumeric m_AnalogNumeric255;

		private Label m_Text5;

		private IContainer components;

		/// <summary>
		/// These protected adapter properties let script code in the other parts of this partial
		/// class reach controls through AdapterService instead of through the raw fields. In this
		/// file, adapters exist for Picture1 and for AnalogNumeric1, 2, 3 and 6 to 13. Every other
		/// numeric can only be reached through its field.
		/// </summary>
		protected RenderableCFAdapter Picture1
		{
			get
			{
				// Each read passes the field to CreateAdapter again. The field must already hold a
				// control, so reading this before InitializeComponent passes a null field.
				return base.AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
			}
		}

		/// <summary>
		/// Same pattern as Picture1, but written with this. instead of base. Both resolve to the
		/// AdapterService visible to this class.
		/// </summary>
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

		/// <summary>
		/// AnalogNumeric1 follows 13 here to match the field order, not the numeric order.
		/// </summary>
		protected AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1);
			}
		}

		/// <summary>
		/// The order here matters. Controls are created first, then events are attached, and
		/// language text is applied last.
		/// </summary>
		public Errors()
		{
			// The handler lines below dereference m_Picture1, m_Button2 and m_Button3. Those
			// fields have no initializer, so InitializeComponent has to assign them first.
			// Otherwise the lines below throw NullReferenceException.
			this.InitializeComponent();
			((ControlCFAdapter)this.Picture1).MouseDown += new System.Windows.Forms.MouseEventHandler(this.Picture1_MouseDown);
			((ControlCFAdapter)this.Picture1).MouseUp += new System.Windows.Forms.MouseEventHandler(this.Picture1_MouseUp);
			// The buttons are wired on the control fields directly, not through adapters. Because
			// += adds a handler, each constructed screen attaches every handler exactly once.
			// Adding these lines elsewhere as well would run the screen actions twice per click.
			this.m_Button3.Click += new EventHandler(this.m_Button3_Action_Click);
			this.m_Button2.Click += new EventHandler(this.m_Button2_Action_Click);
			// This is called after InitializeComponent and after the handlers are attached, so the
			// controls it updates already exist when the selected language text is applied.
			this.ApplyLanguageInternal();
		}
	}
}
