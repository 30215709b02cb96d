#region

using System.ComponentModel;
using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Resources;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Extenders;
using Peldevio.ApplicationFramework.Tools;

using Peldevio.ApplicationFramework.Tools.ExpressionBuilder;

#endregion

namespace Peldevio.ApplicationFramework.Generated
{
	#region

    using Peldevio.ApplicationFramework.Attributes;

	#endregion

	/// <summary>
	/// Implementation of Errors.
	/// </summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Errors : Menu
	{
		#region Instance Fields

        /// <summary>
        /// These 255 AnalogNumeric fields, two buttons, five labels and one picture are assigned
        /// only inside InitializeComponent, which the constructor calls. The base Menu constructor
        /// runs before that call, so anything it triggers that reaches these fields sees null.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        /// <summary>
        /// m_AnalogNumeric3 is at Left 146, Top 38. With a width of 32, that is 146 - 112 = 34
        /// pixels from m_AnalogNumeric2, leaving a 2 pixel gap between columns. A new cell in this
        /// row would go at Left 180 to keep the same pitch.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        /// <summary>
        /// m_AnalogNumeric6 starts the second row at Left 112, Top 60. With a height of 20, that is
        /// 60 - 38 = 22 pixels below the first row, again a 2 pixel gap.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric11;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric12;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric13;
        /// <summary>
        /// m_AnalogNumeric1, m_AnalogNumeric4 and m_AnalogNumeric5 are declared after
        /// m_AnalogNumeric13, not at the head of the list. Their creation and BeginInit calls
        /// follow this same order, so sorting the list by number here alone would no longer match
        /// InitializeComponent.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric14;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric15;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric16;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric17;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric18;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric19;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric20;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric21;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric22;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric23;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric24;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric25;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric26;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric27;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric28;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric29;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric30;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric31;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric32;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric33;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric34;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric35;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric36;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric37;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric38;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric39;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric40;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric41;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric42;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric43;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric44;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric45;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric46;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric47;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric48;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric49;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric50;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric51;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric52;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric53;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric54;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric55;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric56;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric57;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric58;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric59;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric60;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric61;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric62;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric63;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric64;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric65;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric66;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric67;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric68;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric69;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric70;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric71;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric72;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric73;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric74;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric75;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric76;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric77;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric78;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric79;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric80;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric81;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric82;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric83;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric84;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric85;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric86;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric87;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric88;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric89;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric90;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric91;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric92;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric93;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric94;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric95;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric96;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric97;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric98;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric99;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric100;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric101;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric102;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric103;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric104;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric105;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric106;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric107;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric108;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric109;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric110;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric111;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric112;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric113;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric114;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric115;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric116;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric117;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric118;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric119;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric120;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric121;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric122;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric123;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric124;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric125;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric126;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric127;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric128;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric129;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric130;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric131;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric132;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric133;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric134;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric135;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric136;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric137;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric138;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric139;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric140;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric141;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric142;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric143;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric144;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric145;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric146;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric147;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric148;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric149;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric150;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric151;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric152;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric153;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric154;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric155;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric156;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric157;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric158;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric159;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric160;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric161;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric162;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric163;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric164;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric165;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric166;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric167;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric168;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric169;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric170;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric171;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric172;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric173;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric174;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric175;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric176;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric177;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric178;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric179;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric180;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric181;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric182;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric183;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric184;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric185;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric186;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric187;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric188;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric189;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric190;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric191;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric192;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric193;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric194;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric195;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric196;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric197;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric198;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric199;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric200;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric201;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric202;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric203;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric204;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric205;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric206;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric207;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric208;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric209;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric210;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric211;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric212;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric213;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric214;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric215;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric216;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric217;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric218;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric219;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric220;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric221;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric222;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric223;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric224;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric225;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric226;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric227;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric228;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric229;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric230;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric231;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric232;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric233;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric234;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric235;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric236;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric237;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric238;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric239;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric240;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric241;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric242;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric243;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric244;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric245;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric246;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric247;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric248;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric249;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric250;
		/// <summary>
		/// From here on the numeric fields are interleaved with the buttons, labels and picture.
		/// The order is kept exactly the same in the creation and BeginInit sequences.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric251;
		/// <summary>
		/// The m_TextN fields are Label controls, not text boxes, despite the name.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric252;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric253;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric254;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
		/// <summary>
		/// The picture is a PictureCF from the Symbol namespace, not a Controls.Controls type. It
		/// still goes through ISupportInitialize.BeginInit like the other controls.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		/// <summary>
		/// m_AnalogNumeric255 is the last numeric field and is declared after the picture. It is
		/// created and put into BeginInit in that position too.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric255;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;

		#endregion

		#region Constructors and Destructor

		/// <summary>
		/// Initializes a new instance of the Errors class.
		/// </summary>
		public Errors()
		{
			// Required for Win Form Designer support
			this.InitializeComponent();
		}

		#endregion

		#region Others

		#region Methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// This override only forwards to Menu.Dispose, passing the disposing flag through
			// unchanged. Nothing declared in this class is released here directly. If a field ever
			// needs its own cleanup, it has to be added here on the disposing path, before this
			// call.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify the contents of this method with the code editor.
		/// </summary>			
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric11 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric12 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric13 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric14 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric15 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric16 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric17 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric18 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric19 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric20 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric21 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric22 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric23 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric24 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric25 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric26 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric27 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric28 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric29 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric30 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric31 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric32 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric33 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric34 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric35 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric36 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric37 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric38 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric39 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric40 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric41 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric42 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric43 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric44 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric45 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric46 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric47 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric48 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric49 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric50 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric51 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric52 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric53 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric54 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric55 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric56 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric57 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric58 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric59 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric60 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric61 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric62 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric63 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric64 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric65 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric66 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric67 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric68 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric69 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric70 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric71 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric72 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric73 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric74 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric75 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric76 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric77 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric78 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric79 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric80 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric81 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric82 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric83 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric84 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric85 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric86 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric87 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric88 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric89 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric90 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric91 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric92 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric93 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric94 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric95 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric96 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric97 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric98 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric99 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric100 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric101 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric102 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric103 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric104 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric105 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric106 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric107 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric108 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric109 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric110 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric111 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric112 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric113 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric114 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric115 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric116 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric117 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric118 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric119 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric120 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric121 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric122 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric123 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric124 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric125 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric126 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric127 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric128 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric129 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric130 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric131 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric132 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric133 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric134 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric135 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric136 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric137 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric138 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric139 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric140 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric141 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric142 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric143 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric144 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric145 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric146 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric147 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric148 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric149 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric150 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric151 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric152 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric153 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric154 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric155 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric156 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric157 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric158 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric159 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric160 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric161 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric162 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric163 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric164 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric165 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric166 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric167 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric168 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric169 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric170 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric171 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric172 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric173 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric174 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric175 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric176 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric177 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric178 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric179 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric180 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric181 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric182 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric183 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric184 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric185 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric186 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric187 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric188 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric189 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric190 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric191 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric192 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric193 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric194 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric195 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric196 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric197 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric198 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric199 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric200 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric201 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric202 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric203 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric204 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric205 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric206 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric207 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric208 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric209 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric210 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric211 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric212 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric213 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric214 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric215 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric216 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric217 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric218 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric219 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric220 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric221 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric222 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric223 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric224 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric225 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric226 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric227 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric228 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric229 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric230 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric231 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric232 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric233 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric234 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric235 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric236 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric237 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric238 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric239 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric240 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric241 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric242 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric243 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric244 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric245 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric246 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric247 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric248 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric249 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric250 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_AnalogNumeric251 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric252 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric253 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric254 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_AnalogNumeric255 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric97)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric115)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric130)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric133)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric134)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric136)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric140)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric144)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric145)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric146)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric147)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric148)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric149)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric150)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric152)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric153)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric154)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric155)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric156)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric157)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric158)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric159)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric160)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric164)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric165)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric166)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric167)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric168)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric169)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric170)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric171)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric172)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric173)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric174)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric175)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric176)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric177)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric178)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric179)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric180)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric181)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric182)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric183)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric184)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric185)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric186)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric187)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric188)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric189)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric190)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric191)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric192)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric193)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric194)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric195)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric196)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric197)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric198)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric199)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric200)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric201)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric202)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric203)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric204)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric205)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric206)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric207)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric208)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric209)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric210)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric211)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric212)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric213)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric214)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric215)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric216)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric217)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric218)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric219)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric220)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric221)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric222)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric223)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric224)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric225)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric226)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric227)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric228)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric229)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric230)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric231)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric232)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric233)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric234)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric235)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric236)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric237)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric238)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric239)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric240)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric241)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric242)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric243)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric244)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric245)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric246)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric247)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric248)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric249)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric250)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric251)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric252)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric253)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric254)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric255)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.RightUp);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Undefined);
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontSizePixels = 14;
            this.m_AnalogNumeric2.Height = 20;
            this.m_AnalogNumeric2.Left = 112;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric2.Top = 38;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 32;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.RightUp);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Undefined);
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontSizePixels = 14;
            this.m_AnalogNumeric3.Height = 20;
            this.m_AnalogNumeric3.Left = 146;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ReadOnly = true;
            this.m_AnalogNumeric3.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric3.Top = 38;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 32;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.RightUp);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Undefined);
            this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontSizePixels = 14;
            this.m_AnalogNumeric6.Height = 20;
            this.m_AnalogNumeric6.Left = 112;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ScreenOwnerName = "Errors";
            this.m_AnalogNumeric6.Top = 60;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 32;
            // 
            // m_AnalogNumeric7
            // 
            this.m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.RightUp);
            this.m_AnalogNumeric7.BlinkDynamicsValue = false;
            this.m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Undefined);
            this.m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
            this.m_AnalogNumeric7.FontSizePixels = 14;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
            this.InitializeComponentPart12();
        }

		#endregion

		#endregion
	}
}
