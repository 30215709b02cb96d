/*
 * Holds 408 DataItem references for Controller1, each in its own private field behind a plain
 * get/set property, and puts them all into the inherited DataItems collection. The fields have no
 * initializers, so they hold null until a setter or other class code writes them.
 * InitializeObjects reads every property once, in ascending numeric order, and passes each result
 * to DataItems.Add. That means values must be assigned before it runs if they are to be listed.
 * InitializeBeginInits and InitializeEndInits only forward to the inherited BeginInit and EndInit,
 * and ApplyLanguageInternal builds a MultiLanguageResourceManager for the Controller1 type. None
 * of these private methods calls another, so their relative order is left to the caller.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    
    public partial class Controller1 : DataSourceContainer
    {
        /// <summary>
        /// Backing store for DataItem1, with no initializer, so it is null until written. Fields
        /// and properties are numbered 1 to 408 with no gaps, and each property reads and writes
        /// only the field with its own number.
        /// </summary>
        private DataItem m_DataItem1;
        private DataItem m_DataItem2;
        private DataItem m_DataItem3;
        private DataItem m_DataItem4;
        private DataItem m_DataItem5;
        private DataItem m_DataItem6;
        private DataItem m_DataItem7;
        private DataItem m_DataItem8;
        private DataItem m_DataItem9;
        private DataItem m_DataItem10;
        private DataItem m_DataItem11;
        private DataItem m_DataItem12;
        private DataItem m_DataItem13;
        private DataItem m_DataItem14;
        private DataItem m_DataItem15;
        private DataItem m_DataItem16;
        private DataItem m_DataItem17;
        private DataItem m_DataItem18;
        private DataItem m_DataItem19;
        private DataItem m_DataItem20;
        private DataItem m_DataItem21;
        private DataItem m_DataItem22;
        private DataItem m_DataItem23;
        private DataItem m_DataItem24;
        private DataItem m_DataItem25;
        private DataItem m_DataItem26;
        private DataItem m_DataItem27;
        private DataItem m_DataItem28;
        private DataItem m_DataItem29;
        private DataItem m_DataItem30;
        private DataItem m_DataItem31;
        private DataItem m_DataItem32;
        private DataItem m_DataItem33;
        private DataItem m_DataItem34;
        private DataItem m_DataItem35;
        private DataItem m_DataItem36;
        private DataItem m_DataItem37;
        private DataItem m_DataItem38;
        private DataItem m_DataItem39;
        private DataItem m_DataItem40;
        private DataItem m_DataItem41;
        private DataItem m_DataItem42;
        private DataItem m_DataItem43;
        private DataItem m_DataItem44;
        private DataItem m_DataItem45;
        private DataItem m_DataItem46;
        private DataItem m_DataItem47;
        private DataItem m_DataItem48;
        private DataItem m_DataItem49;
        private DataItem m_DataItem50;
        private DataItem m_DataItem51;
        private DataItem m_DataItem52;
        private DataItem m_DataItem53;
        private DataItem m_DataItem54;
        private DataItem m_DataItem55;
        private DataItem m_DataItem56;
        private DataItem m_DataItem57;
        private DataItem m_DataItem58;
        private DataItem m_DataItem59;
        private DataItem m_DataItem60;
        private DataItem m_DataItem61;
        private DataItem m_DataItem62;
        private DataItem m_DataItem63;
        private DataItem m_DataItem64;
        private DataItem m_DataItem65;
        private DataItem m_DataItem66;
        private DataItem m_DataItem67;
        private DataItem m_DataItem68;
        private DataItem m_DataItem69;
        private DataItem m_DataItem70;
        private DataItem m_DataItem71;
        private DataItem m_DataItem72;
        private DataItem m_DataItem73;
        private DataItem m_DataItem74;
        private DataItem m_DataItem75;
        private DataItem m_DataItem76;
        private DataItem m_DataItem77;
        private DataItem m_DataItem78;
        private DataItem m_DataItem79;
        private DataItem m_DataItem80;
        private DataItem m_DataItem81;
        private DataItem m_DataItem82;
        private DataItem m_DataItem83;
        private DataItem m_DataItem84;
        private DataItem m_DataItem85;
        private DataItem m_DataItem86;
        private DataItem m_DataItem87;
        private DataItem m_DataItem88;
        private DataItem m_DataItem89;
        private DataItem m_DataItem90;
        private DataItem m_DataItem91;
        private DataItem m_DataItem92;
        private DataItem m_DataItem93;
        private DataItem m_DataItem94;
        private DataItem m_DataItem95;
        private DataItem m_DataItem96;
        private DataItem m_DataItem97;
        private DataItem m_DataItem98;
        private DataItem m_DataItem99;
        private DataItem m_DataItem100;
        private DataItem m_DataItem101;
        private DataItem m_DataItem102;
        private DataItem m_DataItem103;
        private DataItem m_DataItem104;
        private DataItem m_DataItem105;
        private DataItem m_DataItem106;
        private DataItem m_DataItem107;
        private DataItem m_DataItem108;
        private DataItem m_DataItem109;
        private DataItem m_DataItem110;
        private DataItem m_DataItem111;
        private DataItem m_DataItem112;
        private DataItem m_DataItem113;
        private DataItem m_DataItem114;
        private DataItem m_DataItem115;
        private DataItem m_DataItem116;
        private DataItem m_DataItem117;
        private DataItem m_DataItem118;
        private DataItem m_DataItem119;
        private DataItem m_DataItem120;
        private DataItem m_DataItem121;
        private DataItem m_DataItem122;
        private DataItem m_DataItem123;
        private DataItem m_DataItem124;
        private DataItem m_DataItem125;
        private DataItem m_DataItem126;
        private DataItem m_DataItem127;
        private DataItem m_DataItem128;
        private DataItem m_DataItem129;
        private DataItem m_DataItem130;
        private DataItem m_DataItem131;
        private DataItem m_DataItem132;
        private DataItem m_DataItem133;
        private DataItem m_DataItem134;
        private DataItem m_DataItem135;
        private DataItem m_DataItem136;
        private DataItem m_DataItem137;
        private DataItem m_DataItem138;
        private DataItem m_DataItem139;
        private DataItem m_DataItem140;
        private DataItem m_DataItem141;
        private DataItem m_DataItem142;
        private DataItem m_DataItem143;
        private DataItem m_DataItem144;
        private DataItem m_DataItem145;
        private DataItem m_DataItem146;
        private DataItem m_DataItem147;
        private DataItem m_DataItem148;
        private DataItem m_DataItem149;
        private DataItem m_DataItem150;
        private DataItem m_DataItem151;
        private DataItem m_DataItem152;
        private DataItem m_DataItem153;
        private DataItem m_DataItem154;
        private DataItem m_DataItem155;
        private DataItem m_DataItem156;
        private DataItem m_DataItem157;
        private DataItem m_DataItem158;
        private DataItem m_DataItem159;
        private DataItem m_DataItem160;
        private DataItem m_DataItem161;
        private DataItem m_DataItem162;
        private DataItem m_DataItem163;
        private DataItem m_DataItem164;
        private DataItem m_DataItem165;
        private DataItem m_DataItem166;
        private DataItem m_DataItem167;
        private DataItem m_DataItem168;
        private DataItem m_DataItem169;
        private DataItem m_DataItem170;
        private DataItem m_DataItem171;
        private DataItem m_DataItem172;
        private DataItem m_DataItem173;
        private DataItem m_DataItem174;
        private DataItem m_DataItem175;
        private DataItem m_DataItem176;
        private DataItem m_DataItem177;
        private DataItem m_DataItem178;
        private DataItem m_DataItem179;
        private DataItem m_DataItem180;
        private DataItem m_DataItem181;
        private DataItem m_DataItem182;
        private DataItem m_DataItem183;
        private DataItem m_DataItem184;
        private DataItem m_DataItem185;
        private DataItem m_DataItem186;
        private DataItem m_DataItem187;
        private DataItem m_DataItem188;
        private DataItem m_DataItem189;
        private DataItem m_DataItem190;
        private DataItem m_DataItem191;
        private DataItem m_DataItem192;
        private DataItem m_DataItem193;
        private DataItem m_DataItem194;
        private DataItem m_DataItem195;
        private DataItem m_DataItem196;
        private DataItem m_DataItem197;
        private DataItem m_DataItem198;
        private DataItem m_DataItem199;
        private DataItem m_DataItem200;
        private DataItem m_DataItem201;
        private DataItem m_DataItem202;
        private DataItem m_DataItem203;
        private DataItem m_DataItem204;
        private DataItem m_DataItem205;
        private DataItem m_DataItem206;
        private DataItem m_DataItem207;
        private DataItem m_DataItem208;
        private DataItem m_DataItem209;
        private DataItem m_DataItem210;
        private DataItem m_DataItem211;
        private DataItem m_DataItem212;
        private DataItem m_DataItem213;
        private DataItem m_DataItem214;
        private DataItem m_DataItem215;
        private DataItem m_DataItem216;
        private DataItem m_DataItem217;
        private DataItem m_DataItem218;
        private DataItem m_DataItem219;
        private DataItem m_DataItem220;
        private DataItem m_DataItem221;
        private DataItem m_DataItem222;
        private DataItem m_DataItem223;
        private DataItem m_DataItem224;
        private DataItem m_DataItem225;
        private DataItem m_DataItem226;
        private DataItem m_DataItem227;
        private DataItem m_DataItem228;
        private DataItem m_DataItem229;
        private DataItem m_DataItem230;
        private DataItem m_DataItem231;
        private DataItem m_DataItem232;
        private DataItem m_DataItem233;
        private DataItem m_DataItem234;
        private DataItem m_DataItem235;
        private DataItem m_DataItem236;
        private DataItem m_DataItem237;
        private DataItem m_DataItem238;
        private DataItem m_DataItem239;
        private DataItem m_DataItem240;
        private DataItem m_DataItem241;
        private DataItem m_DataItem242;
        private DataItem m_DataItem243;
        private DataItem m_DataItem244;
        private DataItem m_DataItem245;
        private DataItem m_DataItem246;
        private DataItem m_DataItem247;
        private DataItem m_DataItem248;
        private DataItem m_DataItem249;
        private DataItem m_DataItem250;
        private DataItem m_DataItem251;
        private DataItem m_DataItem252;
        private DataItem m_DataItem253;
        private DataItem m_DataItem254;
        private DataItem m_DataItem255;
        private DataItem m_DataItem256;
        private DataItem m_DataItem257;
        private DataItem m_DataItem258;
        private DataItem m_DataItem259;
        private DataItem m_DataItem260;
        private DataItem m_DataItem261;
        private DataItem m_DataItem262;
        private DataItem m_DataItem263;
        private DataItem m_DataItem264;
        private DataItem m_DataItem265;
        private DataItem m_DataItem266;
        private DataItem m_DataItem267;
        private DataItem m_DataItem268;
        private DataItem m_DataItem269;
        private DataItem m_DataItem270;
        private DataItem m_DataItem271;
        private DataItem m_DataItem272;
        private DataItem m_DataItem273;
        private DataItem m_DataItem274;
        private DataItem m_DataItem275;
        private DataItem m_DataItem276;
        private DataItem m_DataItem277;
        private DataItem m_DataItem278;
        private DataItem m_DataItem279;
        private DataItem m_DataItem280;
        private DataItem m_DataItem281;
        private DataItem m_DataItem282;
        private DataItem m_DataItem283;
        private DataItem m_DataItem284;
        private DataItem m_DataItem285;
        private DataItem m_DataItem286;
        private DataItem m_DataItem287;
        private DataItem m_DataItem288;
        private DataItem m_DataItem289;
        private DataItem m_DataItem290;
        private DataItem m_DataItem291;
        private DataItem m_DataItem292;
        private DataItem m_DataItem293;
        private DataItem m_DataItem294;
        private DataItem m_DataItem295;
        private DataItem m_DataItem296;
        private DataItem m_DataItem297;
        private DataItem m_DataItem298;
        private DataItem m_DataItem299;
        private DataItem m_DataItem300;
        private DataItem m_DataItem301;
        private DataItem m_DataItem302;
        private DataItem m_DataItem303;
        private DataItem m_DataItem304;
        private DataItem m_DataItem305;
        private DataItem m_DataItem306;
        private DataItem m_DataItem307;
        private DataItem m_DataItem308;
        private DataItem m_DataItem309;
        private DataItem m_DataItem310;
        private DataItem m_DataItem311;
        private DataItem m_DataItem312;
        private DataItem m_DataItem313;
        private DataItem m_DataItem314;
        private DataItem m_DataItem315;
        private DataItem m_DataItem316;
        private DataItem m_DataItem317;
        private DataItem m_DataItem318;
        private DataItem m_DataItem319;
        private DataItem m_DataItem320;
        private DataItem m_DataItem321;
        private DataItem m_DataItem322;
        private DataItem m_DataItem323;
        private DataItem m_DataItem324;
        private DataItem m_DataItem325;
        private DataItem m_DataItem326;
        private DataItem m_DataItem327;
        private DataItem m_DataItem328;
        private DataItem m_DataItem329;
        private DataItem m_DataItem330;
        private DataItem m_DataItem331;
        private DataItem m_DataItem332;
        private DataItem m_DataItem333;
        private DataItem m_DataItem334;
        private DataItem m_DataItem335;
        private DataItem m_DataItem336;
        private DataItem m_DataItem337;
        private DataItem m_DataItem338;
        private DataItem m_DataItem339;
        private DataItem m_DataItem340;
        private DataItem m_DataItem341;
        private DataItem m_DataItem342;
        private DataItem m_DataItem343;
        private DataItem m_DataItem344;
        private DataItem m_DataItem345;
        private DataItem m_DataItem346;
        private DataItem m_DataItem347;
        private DataItem m_DataItem348;
        private DataItem m_DataItem349;
        private DataItem m_DataItem350;
        private DataItem m_DataItem351;
        private DataItem m_DataItem352;
        private DataItem m_DataItem353;
        private DataItem m_DataItem354;
        private DataItem m_DataItem355;
        private DataItem m_DataItem356;
        private DataItem m_DataItem357;
        private DataItem m_DataItem358;
        private DataItem m_DataItem359;
        private DataItem m_DataItem360;
        private DataItem m_DataItem361;
        private DataItem m_DataItem362;
        private DataItem m_DataItem363;
        private DataItem m_DataItem364;
        private DataItem m_DataItem365;
        private DataItem m_DataItem366;
        private DataItem m_DataItem367;
        private DataItem m_DataItem368;
        private DataItem m_DataItem369;
        private DataItem m_DataItem370;
        private DataItem m_DataItem371;
        private DataItem m_DataItem372;
        private DataItem m_DataItem373;
        private DataItem m_DataItem374;
        private DataItem m_DataItem375;
        private DataItem m_DataItem376;
        private DataItem m_DataItem377;
        private DataItem m_DataItem378;
        private DataItem m_DataItem379;
        private DataItem m_DataItem380;
        private DataItem m_DataItem381;
        private DataItem m_DataItem382;
        private DataItem m_DataItem383;
        private DataItem m_DataItem384;
        private DataItem m_DataItem385;
        private DataItem m_DataItem386;
        private DataItem m_DataItem387;
        private DataItem m_DataItem388;
        private DataItem m_DataItem389;
        private DataItem m_DataItem390;
        private DataItem m_DataItem391;
        private DataItem m_DataItem392;
        private DataItem m_DataItem393;
        private DataItem m_DataItem394;
        private DataItem m_DataItem395;
        private DataItem m_DataItem396;
        private DataItem m_DataItem397;
        private DataItem m_DataItem398;
        private DataItem m_DataItem399;
        private DataItem m_DataItem400;
        private DataItem m_DataItem401;
        private DataItem m_DataItem402;
        private DataItem m_DataItem403;
        private DataItem m_DataItem404;
        private DataItem m_DataItem405;
        private DataItem m_DataItem406;
        private DataItem m_DataItem407;
        /// <summary>
        /// Last backing field. The number 408 is also the count of Add calls in InitializeObjects,
        /// so adding another item needs a field, a property and an Add line kept in step.
        /// </summary>
        private DataItem m_DataItem408;
        
        /// <summary>
        /// Plain accessor pair. The getter returns the field as it stands, and the setter stores
        /// the value without a null check, without raising any event and without touching
        /// DataItems. InitializeObjects adds this value 1st of 408, ahead of every other item here.
        /// </summary>
        public DataItem DataItem1 {
            get {
                // There is no lazy creation, so if nothing has set the field yet, this returns
                // null.
                return m_DataItem1;
            }
            set {
                // Any value is accepted, null included. Whatever is stored when InitializeObjects
                // runs is what that method passes to DataItems.Add.
                m_DataItem1 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 2nd of 408, right after DataItem1.
        /// </summary>
        public DataItem DataItem2 {
            get {
                return m_DataItem2;
            }
            set {
                m_DataItem2 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 3rd of 408, right after DataItem2.
        /// </summary>
        public DataItem DataItem3 {
            get {
                return m_DataItem3;
            }
            set {
                m_DataItem3 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 4th of 408, right after DataItem3.
        /// </summary>
        public DataItem DataItem4 {
            get {
                return m_DataItem4;
            }
            set {
                m_DataItem4 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 5th of 408, right after DataItem4.
        /// </summary>
        public DataItem DataItem5 {
            get {
                return m_DataItem5;
            }
            set {
                m_DataItem5 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 6th of 408, right after DataItem5.
        /// </summary>
        public DataItem DataItem6 {
            get {
                return m_DataItem6;
            }
            set {
                m_DataItem6 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 7th of 408, right after DataItem6.
        /// </summary>
        public DataItem DataItem7 {
            get {
                return m_DataItem7;
            }
            set {
                m_DataItem7 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 8th of 408, right after DataItem7.
        /// </summary>
        public DataItem DataItem8 {
            get {
                return m_DataItem8;
            }
            set {
                m_DataItem8 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 9th of 408, right after DataItem8.
        /// </summary>
        public DataItem DataItem9 {
            get {
                return m_DataItem9;
            }
            set {
                m_DataItem9 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 10th of 408, right after DataItem9.
        /// </summary>
        public DataItem DataItem10 {
            get {
                return m_DataItem10;
            }
            set {
                m_DataItem10 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 11th of 408, right after DataItem10.
        /// </summary>
        public DataItem DataItem11 {
            get {
                return m_DataItem11;
            }
            set {
                m_DataItem11 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 12th of 408, right after DataItem11.
        /// </summary>
        public DataItem DataItem12 {
            get {
                return m_DataItem12;
            }
            set {
                m_DataItem12 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 13th of 408, right after DataItem12.
        /// </summary>
        public DataItem DataItem13 {
            get {
                return m_DataItem13;
            }
            set {
                m_DataItem13 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 14th of 408, right after DataItem13.
        /// </summary>
        public DataItem DataItem14 {
            get {
                return m_DataItem14;
            }
            set {
                m_DataItem14 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 15th of 408, right after DataItem14.
        /// </summary>
        public DataItem DataItem15 {
            get {
                return m_DataItem15;
            }
            set {
                m_DataItem15 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 16th of 408, right after DataItem15.
        /// </summary>
        public DataItem DataItem16 {
            get {
                return m_DataItem16;
            }
            set {
                m_DataItem16 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 17th of 408, right after DataItem16.
        /// </summary>
        public DataItem DataItem17 {
            get {
                return m_DataItem17;
            }
            set {
                m_DataItem17 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 18th of 408, right after DataItem17.
        /// </summary>
        public DataItem DataItem18 {
            get {
                return m_DataItem18;
            }
            set {
                m_DataItem18 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 19th of 408, right after DataItem18.
        /// </summary>
        public DataItem DataItem19 {
            get {
                return m_DataItem19;
            }
            set {
                m_DataItem19 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 20th of 408, right after DataItem19.
        /// </summary>
        public DataItem DataItem20 {
            get {
                return m_DataItem20;
            }
            set {
                m_DataItem20 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 21st of 408, right after DataItem20.
        /// </summary>
        public DataItem DataItem21 {
            get {
                return m_DataItem21;
            }
            set {
                m_DataItem21 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 22nd of 408, right after DataItem21.
        /// </summary>
        public DataItem DataItem22 {
            get {
                return m_DataItem22;
            }
            set {
                m_DataItem22 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 23rd of 408, right after DataItem22.
        /// </summary>
        public DataItem DataItem23 {
            get {
                return m_DataItem23;
            }
            set {
                m_DataItem23 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 24th of 408, right after DataItem23.
        /// </summary>
        public DataItem DataItem24 {
            get {
                return m_DataItem24;
            }
            set {
                m_DataItem24 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 25th of 408, right after DataItem24.
        /// </summary>
        public DataItem DataItem25 {
            get {
                return m_DataItem25;
            }
            set {
                m_DataItem25 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 26th of 408, right after DataItem25.
        /// </summary>
        public DataItem DataItem26 {
            get {
                return m_DataItem26;
            }
            set {
                m_DataItem26 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 27th of 408, right after DataItem26.
        /// </summary>
        public DataItem DataItem27 {
            get {
                return m_DataItem27;
            }
            set {
                m_DataItem27 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 28th of 408, right after DataItem27.
        /// </summary>
        public DataItem DataItem28 {
            get {
                return m_DataItem28;
            }
            set {
                m_DataItem28 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 29th of 408, right after DataItem28.
        /// </summary>
        public DataItem DataItem29 {
            get {
                return m_DataItem29;
            }
            set {
                m_DataItem29 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 30th of 408, right after DataItem29.
        /// </summary>
        public DataItem DataItem30 {
            get {
                return m_DataItem30;
            }
            set {
                m_DataItem30 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 31st of 408, right after DataItem30.
        /// </summary>
        public DataItem DataItem31 {
            get {
                return m_DataItem31;
            }
            set {
                m_DataItem31 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 32nd of 408, right after DataItem31.
        /// </summary>
        public DataItem DataItem32 {
            get {
                return m_DataItem32;
            }
            set {
                m_DataItem32 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 33rd of 408, right after DataItem32.
        /// </summary>
        public DataItem DataItem33 {
            get {
                return m_DataItem33;
            }
            set {
                m_DataItem33 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 34th of 408, right after DataItem33.
        /// </summary>
        public DataItem DataItem34 {
            get {
                return m_DataItem34;
            }
            set {
                m_DataItem34 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 35th of 408, right after DataItem34.
        /// </summary>
        public DataItem DataItem35 {
            get {
                return m_DataItem35;
            }
            set {
                m_DataItem35 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 36th of 408, right after DataItem35.
        /// </summary>
        public DataItem DataItem36 {
            get {
                return m_DataItem36;
            }
            set {
                m_DataItem36 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 37th of 408, right after DataItem36.
        /// </summary>
        public DataItem DataItem37 {
            get {
                return m_DataItem37;
            }
            set {
                m_DataItem37 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 38th of 408, right after DataItem37.
        /// </summary>
        public DataItem DataItem38 {
            get {
                return m_DataItem38;
            }
            set {
                m_DataItem38 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 39th of 408, right after DataItem38.
        /// </summary>
        public DataItem DataItem39 {
            get {
                return m_DataItem39;
            }
            set {
                m_DataItem39 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 40th of 408, right after DataItem39.
        /// </summary>
        public DataItem DataItem40 {
            get {
                return m_DataItem40;
            }
            set {
                m_DataItem40 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 41st of 408, right after DataItem40.
        /// </summary>
        public DataItem DataItem41 {
            get {
                return m_DataItem41;
            }
            set {
                m_DataItem41 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 42nd of 408, right after DataItem41.
        /// </summary>
        public DataItem DataItem42 {
            get {
                return m_DataItem42;
            }
            set {
                m_DataItem42 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 43rd of 408, right after DataItem42.
        /// </summary>
        public DataItem DataItem43 {
            get {
                return m_DataItem43;
            }
            set {
                m_DataItem43 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 44th of 408, right after DataItem43.
        /// </summary>
        public DataItem DataItem44 {
            get {
                return m_DataItem44;
            }
            set {
                m_DataItem44 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 45th of 408, right after DataItem44.
        /// </summary>
        public DataItem DataItem45 {
            get {
                return m_DataItem45;
            }
            set {
                m_DataItem45 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 46th of 408, right after DataItem45.
        /// </summary>
        public DataItem DataItem46 {
            get {
                return m_DataItem46;
            }
            set {
                m_DataItem46 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 47th of 408, right after DataItem46.
        /// </summary>
        public DataItem DataItem47 {
            get {
                return m_DataItem47;
            }
            set {
                m_DataItem47 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 48th of 408, right after DataItem47.
        /// </summary>
        public DataItem DataItem48 {
            get {
                return m_DataItem48;
            }
            set {
                m_DataItem48 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 49th of 408, right after DataItem48.
        /// </summary>
        public DataItem DataItem49 {
            get {
                return m_DataItem49;
            }
            set {
                m_DataItem49 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 50th of 408, right after DataItem49.
        /// </summary>
        public DataItem DataItem50 {
            get {
                return m_DataItem50;
            }
            set {
                m_DataItem50 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 51st of 408, right after DataItem50.
        /// </summary>
        public DataItem DataItem51 {
            get {
                return m_DataItem51;
            }
            set {
                m_DataItem51 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 52nd of 408, right after DataItem51.
        /// </summary>
        public DataItem DataItem52 {
            get {
                return m_DataItem52;
            }
            set {
                m_DataItem52 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 53rd of 408, right after DataItem52.
        /// </summary>
        public DataItem DataItem53 {
            get {
                return m_DataItem53;
            }
            set {
                m_DataItem53 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 54th of 408, right after DataItem53.
        /// </summary>
        public DataItem DataItem54 {
            get {
                return m_DataItem54;
            }
            set {
                m_DataItem54 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 55th of 408, right after DataItem54.
        /// </summary>
        public DataItem DataItem55 {
            get {
                return m_DataItem55;
            }
            set {
                m_DataItem55 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 56th of 408, right after DataItem55.
        /// </summary>
        public DataItem DataItem56 {
            get {
                return m_DataItem56;
            }
            set {
                m_DataItem56 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 57th of 408, right after DataItem56.
        /// </summary>
        public DataItem DataItem57 {
            get {
                return m_DataItem57;
            }
            set {
                m_DataItem57 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 58th of 408, right after DataItem57.
        /// </summary>
        public DataItem DataItem58 {
            get {
                return m_DataItem58;
            }
            set {
                m_DataItem58 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 59th of 408, right after DataItem58.
        /// </summary>
        public DataItem DataItem59 {
            get {
                return m_DataItem59;
            }
            set {
                m_DataItem59 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 60th of 408, right after DataItem59.
        /// </summary>
        public DataItem DataItem60 {
            get {
                return m_DataItem60;
            }
            set {
                m_DataItem60 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 61st of 408, right after DataItem60.
        /// </summary>
        public DataItem DataItem61 {
            get {
                return m_DataItem61;
            }
            set {
                m_DataItem61 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 62nd of 408, right after DataItem61.
        /// </summary>
        public DataItem DataItem62 {
            get {
                return m_DataItem62;
            }
            set {
                m_DataItem62 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 63rd of 408, right after DataItem62.
        /// </summary>
        public DataItem DataItem63 {
            get {
                return m_DataItem63;
            }
            set {
                m_DataItem63 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 64th of 408, right after DataItem63.
        /// </summary>
        public DataItem DataItem64 {
            get {
                return m_DataItem64;
            }
            set {
                m_DataItem64 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 65th of 408, right after DataItem64.
        /// </summary>
        public DataItem DataItem65 {
            get {
                return m_DataItem65;
            }
            set {
                m_DataItem65 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 66th of 408, right after DataItem65.
        /// </summary>
        public DataItem DataItem66 {
            get {
                return m_DataItem66;
            }
            set {
                m_DataItem66 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 67th of 408, right after DataItem66.
        /// </summary>
        public DataItem DataItem67 {
            get {
                return m_DataItem67;
            }
            set {
                m_DataItem67 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 68th of 408, right after DataItem67.
        /// </summary>
        public DataItem DataItem68 {
            get {
                return m_DataItem68;
            }
            set {
                m_DataItem68 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 69th of 408, right after DataItem68.
        /// </summary>
        public DataItem DataItem69 {
            get {
                return m_DataItem69;
            }
            set {
                m_DataItem69 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 70th of 408, right after DataItem69.
        /// </summary>
        public DataItem DataItem70 {
            get {
                return m_DataItem70;
            }
            set {
                m_DataItem70 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 71st of 408, right after DataItem70.
        /// </summary>
        public DataItem DataItem71 {
            get {
                return m_DataItem71;
            }
            set {
                m_DataItem71 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 72nd of 408, right after DataItem71.
        /// </summary>
        public DataItem DataItem72 {
            get {
                return m_DataItem72;
            }
            set {
                m_DataItem72 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 73rd of 408, right after DataItem72.
        /// </summary>
        public DataItem DataItem73 {
            get {
                return m_DataItem73;
            }
            set {
                m_DataItem73 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 74th of 408, right after DataItem73.
        /// </summary>
        public DataItem DataItem74 {
            get {
                return m_DataItem74;
            }
            set {
                m_DataItem74 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 75th of 408, right after DataItem74.
        /// </summary>
        public DataItem DataItem75 {
            get {
                return m_DataItem75;
            }
            set {
                m_DataItem75 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 76th of 408, right after DataItem75.
        /// </summary>
        public DataItem DataItem76 {
            get {
                return m_DataItem76;
            }
            set {
                m_DataItem76 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 77th of 408, right after DataItem76.
        /// </summary>
        public DataItem DataItem77 {
            get {
                return m_DataItem77;
            }
            set {
                m_DataItem77 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 78th of 408, right after DataItem77.
        /// </summary>
        public DataItem DataItem78 {
            get {
                return m_DataItem78;
            }
            set {
                m_DataItem78 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 79th of 408, right after DataItem78.
        /// </summary>
        public DataItem DataItem79 {
            get {
                return m_DataItem79;
            }
            set {
                m_DataItem79 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 80th of 408, right after DataItem79.
        /// </summary>
        public DataItem DataItem80 {
            get {
                return m_DataItem80;
            }
            set {
                m_DataItem80 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 81st of 408, right after DataItem80.
        /// </summary>
        public DataItem DataItem81 {
            get {
                return m_DataItem81;
            }
            set {
                m_DataItem81 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 82nd of 408, right after DataItem81.
        /// </summary>
        public DataItem DataItem82 {
            get {
                return m_DataItem82;
            }
            set {
                m_DataItem82 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 83rd of 408, right after DataItem82.
        /// </summary>
        public DataItem DataItem83 {
            get {
                return m_DataItem83;
            }
            set {
                m_DataItem83 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 84th of 408, right after DataItem83.
        /// </summary>
        public DataItem DataItem84 {
            get {
                return m_DataItem84;
            }
            set {
                m_DataItem84 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 85th of 408, right after DataItem84.
        /// </summary>
        public DataItem DataItem85 {
            get {
                return m_DataItem85;
            }
            set {
                m_DataItem85 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 86th of 408, right after DataItem85.
        /// </summary>
        public DataItem DataItem86 {
            get {
                return m_DataItem86;
            }
            set {
                m_DataItem86 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 87th of 408, right after DataItem86.
        /// </summary>
        public DataItem DataItem87 {
            get {
                return m_DataItem87;
            }
            set {
                m_DataItem87 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 88th of 408, right after DataItem87.
        /// </summary>
        public DataItem DataItem88 {
            get {
                return m_DataItem88;
            }
            set {
                m_DataItem88 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 89th of 408, right after DataItem88.
        /// </summary>
        public DataItem DataItem89 {
            get {
                return m_DataItem89;
            }
            set {
                m_DataItem89 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 90th of 408, right after DataItem89.
        /// </summary>
        public DataItem DataItem90 {
            get {
                return m_DataItem90;
            }
            set {
                m_DataItem90 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 91st of 408, right after DataItem90.
        /// </summary>
        public DataItem DataItem91 {
            get {
                return m_DataItem91;
            }
            set {
                m_DataItem91 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 92nd of 408, right after DataItem91.
        /// </summary>
        public DataItem DataItem92 {
            get {
                return m_DataItem92;
            }
            set {
                m_DataItem92 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 93rd of 408, right after DataItem92.
        /// </summary>
        public DataItem DataItem93 {
            get {
                return m_DataItem93;
            }
            set {
                m_DataItem93 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 94th of 408, right after DataItem93.
        /// </summary>
        public DataItem DataItem94 {
            get {
                return m_DataItem94;
            }
            set {
                m_DataItem94 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 95th of 408, right after DataItem94.
        /// </summary>
        public DataItem DataItem95 {
            get {
                return m_DataItem95;
            }
            set {
                m_DataItem95 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 96th of 408, right after DataItem95.
        /// </summary>
        public DataItem DataItem96 {
            get {
                return m_DataItem96;
            }
            set {
                m_DataItem96 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 97th of 408, right after DataItem96.
        /// </summary>
        public DataItem DataItem97 {
            get {
                return m_DataItem97;
            }
            set {
                m_DataItem97 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 98th of 408, right after DataItem97.
        /// </summary>
        public DataItem DataItem98 {
            get {
                return m_DataItem98;
            }
            set {
                m_DataItem98 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 99th of 408, right after DataItem98.
        /// </summary>
        public DataItem DataItem99 {
            get {
                return m_DataItem99;
            }
            set {
                m_DataItem99 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 100th of 408, right after DataItem99, leaving 308
        /// still to come in that call.
        /// </summary>
        public DataItem DataItem100 {
            get {
                return m_DataItem100;
            }
            set {
                m_DataItem100 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 101st of 408, right after DataItem100.
        /// </summary>
        public DataItem DataItem101 {
            get {
                return m_DataItem101;
            }
            set {
                m_DataItem101 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 102nd of 408, right after DataItem101.
        /// </summary>
        public DataItem DataItem102 {
            get {
                return m_DataItem102;
            }
            set {
                m_DataItem102 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 103rd of 408, right after DataItem102.
        /// </summary>
        public DataItem DataItem103 {
            get {
                return m_DataItem103;
            }
            set {
                m_DataItem103 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 104th of 408, right after DataItem103.
        /// </summary>
        public DataItem DataItem104 {
            get {
                return m_DataItem104;
            }
            set {
                m_DataItem104 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 105th of 408, right after DataItem104.
        /// </summary>
        public DataItem DataItem105 {
            get {
                return m_DataItem105;
            }
            set {
                m_DataItem105 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 106th of 408, right after DataItem105.
        /// </summary>
        public DataItem DataItem106 {
            get {
                return m_DataItem106;
            }
            set {
                m_DataItem106 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 107th of 408, right after DataItem106.
        /// </summary>
        public DataItem DataItem107 {
            get {
                return m_DataItem107;
            }
            set {
                m_DataItem107 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 108th of 408, right after DataItem107.
        /// </summary>
        public DataItem DataItem108 {
            get {
                return m_DataItem108;
            }
            set {
                m_DataItem108 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 109th of 408, right after DataItem108.
        /// </summary>
        public DataItem DataItem109 {
            get {
                return m_DataItem109;
            }
            set {
                m_DataItem109 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 110th of 408, right after DataItem109.
        /// </summary>
        public DataItem DataItem110 {
            get {
                return m_DataItem110;
            }
            set {
                m_DataItem110 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 111th of 408, right after DataItem110.
        /// </summary>
        public DataItem DataItem111 {
            get {
                return m_DataItem111;
            }
            set {
                m_DataItem111 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 112th of 408, right after DataItem111.
        /// </summary>
        public DataItem DataItem112 {
            get {
                return m_DataItem112;
            }
            set {
                m_DataItem112 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 113th of 408, right after DataItem112.
        /// </summary>
        public DataItem DataItem113 {
            get {
                return m_DataItem113;
            }
            set {
                m_DataItem113 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 114th of 408, right after DataItem113.
        /// </summary>
        public DataItem DataItem114 {
            get {
                return m_DataItem114;
            }
            set {
                m_DataItem114 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 115th of 408, right after DataItem114.
        /// </summary>
        public DataItem DataItem115 {
            get {
                return m_DataItem115;
            }
            set {
                m_DataItem115 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 116th of 408, right after DataItem115.
        /// </summary>
        public DataItem DataItem116 {
            get {
                return m_DataItem116;
            }
            set {
                m_DataItem116 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 117th of 408, right after DataItem116.
        /// </summary>
        public DataItem DataItem117 {
            get {
                return m_DataItem117;
            }
            set {
                m_DataItem117 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 118th of 408, right after DataItem117.
        /// </summary>
        public DataItem DataItem118 {
            get {
                return m_DataItem118;
            }
            set {
                m_DataItem118 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 119th of 408, right after DataItem118.
        /// </summary>
        public DataItem DataItem119 {
            get {
                return m_DataItem119;
            }
            set {
                m_DataItem119 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 120th of 408, right after DataItem119.
        /// </summary>
        public DataItem DataItem120 {
            get {
                return m_DataItem120;
            }
            set {
                m_DataItem120 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 121st of 408, right after DataItem120.
        /// </summary>
        public DataItem DataItem121 {
            get {
                return m_DataItem121;
            }
            set {
                m_DataItem121 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 122nd of 408, right after DataItem121.
        /// </summary>
        public DataItem DataItem122 {
            get {
                return m_DataItem122;
            }
            set {
                m_DataItem122 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 123rd of 408, right after DataItem122.
        /// </summary>
        public DataItem DataItem123 {
            get {
                return m_DataItem123;
            }
            set {
                m_DataItem123 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 124th of 408, right after DataItem123.
        /// </summary>
        public DataItem DataItem124 {
            get {
                return m_DataItem124;
            }
            set {
                m_DataItem124 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 125th of 408, right after DataItem124.
        /// </summary>
        public DataItem DataItem125 {
            get {
                return m_DataItem125;
            }
            set {
                m_DataItem125 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 126th of 408, right after DataItem125.
        /// </summary>
        public DataItem DataItem126 {
            get {
                return m_DataItem126;
            }
            set {
                m_DataItem126 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 127th of 408, right after DataItem126.
        /// </summary>
        public DataItem DataItem127 {
            get {
                return m_DataItem127;
            }
            set {
                m_DataItem127 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 128th of 408, right after DataItem127.
        /// </summary>
        public DataItem DataItem128 {
            get {
                return m_DataItem128;
            }
            set {
                m_DataItem128 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 129th of 408, right after DataItem128.
        /// </summary>
        public DataItem DataItem129 {
            get {
                return m_DataItem129;
            }
            set {
                m_DataItem129 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 130th of 408, right after DataItem129.
        /// </summary>
        public DataItem DataItem130 {
            get {
                return m_DataItem130;
            }
            set {
                m_DataItem130 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 131st of 408, right after DataItem130.
        /// </summary>
        public DataItem DataItem131 {
            get {
                return m_DataItem131;
            }
            set {
                m_DataItem131 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 132nd of 408, right after DataItem131.
        /// </summary>
        public DataItem DataItem132 {
            get {
                return m_DataItem132;
            }
            set {
                m_DataItem132 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 133rd of 408, right after DataItem132.
        /// </summary>
        public DataItem DataItem133 {
            get {
                return m_DataItem133;
            }
            set {
                m_DataItem133 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 134th of 408, right after DataItem133.
        /// </summary>
        public DataItem DataItem134 {
            get {
                return m_DataItem134;
            }
            set {
                m_DataItem134 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 135th of 408, right after DataItem134.
        /// </summary>
        public DataItem DataItem135 {
            get {
                return m_DataItem135;
            }
            set {
                m_DataItem135 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 136th of 408, right after DataItem135.
        /// </summary>
        public DataItem DataItem136 {
            get {
                return m_DataItem136;
            }
            set {
                m_DataItem136 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 137th of 408, right after DataItem136.
        /// </summary>
        public DataItem DataItem137 {
            get {
                return m_DataItem137;
            }
            set {
                m_DataItem137 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 138th of 408, right after DataItem137.
        /// </summary>
        public DataItem DataItem138 {
            get {
                return m_DataItem138;
            }
            set {
                m_DataItem138 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 139th of 408, right after DataItem138.
        /// </summary>
        public DataItem DataItem139 {
            get {
                return m_DataItem139;
            }
            set {
                m_DataItem139 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 140th of 408, right after DataItem139.
        /// </summary>
        public DataItem DataItem140 {
            get {
                return m_DataItem140;
            }
            set {
                m_DataItem140 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 141st of 408, right after DataItem140.
        /// </summary>
        public DataItem DataItem141 {
            get {
                return m_DataItem141;
            }
            set {
                m_DataItem141 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 142nd of 408, right after DataItem141.
        /// </summary>
        public DataItem DataItem142 {
            get {
                return m_DataItem142;
            }
            set {
                m_DataItem142 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 143rd of 408, right after DataItem142.
        /// </summary>
        public DataItem DataItem143 {
            get {
                return m_DataItem143;
            }
            set {
                m_DataItem143 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 144th of 408, right after DataItem143.
        /// </summary>
        public DataItem DataItem144 {
            get {
                return m_DataItem144;
            }
            set {
                m_DataItem144 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 145th of 408, right after DataItem144.
        /// </summary>
        public DataItem DataItem145 {
            get {
                return m_DataItem145;
            }
            set {
                m_DataItem145 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 146th of 408, right after DataItem145.
        /// </summary>
        public DataItem DataItem146 {
            get {
                return m_DataItem146;
            }
            set {
                m_DataItem146 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 147th of 408, right after DataItem146.
        /// </summary>
        public DataItem DataItem147 {
            get {
                return m_DataItem147;
            }
            set {
                m_DataItem147 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 148th of 408, right after DataItem147.
        /// </summary>
        public DataItem DataItem148 {
            get {
                return m_DataItem148;
            }
            set {
                m_DataItem148 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 149th of 408, right after DataItem148.
        /// </summary>
        public DataItem DataItem149 {
            get {
                return m_DataItem149;
            }
            set {
                m_DataItem149 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 150th of 408, right after DataItem149.
        /// </summary>
        public DataItem DataItem150 {
            get {
                return m_DataItem150;
            }
            set {
                m_DataItem150 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 151st of 408, right after DataItem150.
        /// </summary>
        public DataItem DataItem151 {
            get {
                return m_DataItem151;
            }
            set {
                m_DataItem151 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 152nd of 408, right after DataItem151.
        /// </summary>
        public DataItem DataItem152 {
            get {
                return m_DataItem152;
            }
            set {
                m_DataItem152 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 153rd of 408, right after DataItem152.
        /// </summary>
        public DataItem DataItem153 {
            get {
                return m_DataItem153;
            }
            set {
                m_DataItem153 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 154th of 408, right after DataItem153.
        /// </summary>
        public DataItem DataItem154 {
            get {
                return m_DataItem154;
            }
            set {
                m_DataItem154 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 155th of 408, right after DataItem154.
        /// </summary>
        public DataItem DataItem155 {
            get {
                return m_DataItem155;
            }
            set {
                m_DataItem155 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 156th of 408, right after DataItem155.
        /// </summary>
        public DataItem DataItem156 {
            get {
                return m_DataItem156;
            }
            set {
                m_DataItem156 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 157th of 408, right after DataItem156.
        /// </summary>
        public DataItem DataItem157 {
            get {
                return m_DataItem157;
            }
            set {
                m_DataItem157 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 158th of 408, right after DataItem157.
        /// </summary>
        public DataItem DataItem158 {
            get {
                return m_DataItem158;
            }
            set {
                m_DataItem158 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 159th of 408, right after DataItem158.
        /// </summary>
        public DataItem DataItem159 {
            get {
                return m_DataItem159;
            }
            set {
                m_DataItem159 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 160th of 408, right after DataItem159.
        /// </summary>
        public DataItem DataItem160 {
            get {
                return m_DataItem160;
            }
            set {
                m_DataItem160 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 161st of 408, right after DataItem160.
        /// </summary>
        public DataItem DataItem161 {
            get {
                return m_DataItem161;
            }
            set {
                m_DataItem161 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 162nd of 408, right after DataItem161.
        /// </summary>
        public DataItem DataItem162 {
            get {
                return m_DataItem162;
            }
            set {
                m_DataItem162 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 163rd of 408, right after DataItem162.
        /// </summary>
        public DataItem DataItem163 {
            get {
                return m_DataItem163;
            }
            set {
                m_DataItem163 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 164th of 408, right after DataItem163.
        /// </summary>
        public DataItem DataItem164 {
            get {
                return m_DataItem164;
            }
            set {
                m_DataItem164 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 165th of 408, right after DataItem164.
        /// </summary>
        public DataItem DataItem165 {
            get {
                return m_DataItem165;
            }
            set {
                m_DataItem165 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 166th of 408, right after DataItem165.
        /// </summary>
        public DataItem DataItem166 {
            get {
                return m_DataItem166;
            }
            set {
                m_DataItem166 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 167th of 408, right after DataItem166.
        /// </summary>
        public DataItem DataItem167 {
            get {
                return m_DataItem167;
            }
            set {
                m_DataItem167 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 168th of 408, right after DataItem167.
        /// </summary>
        public DataItem DataItem168 {
            get {
                return m_DataItem168;
            }
            set {
                m_DataItem168 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 169th of 408, right after DataItem168.
        /// </summary>
        public DataItem DataItem169 {
            get {
                return m_DataItem169;
            }
            set {
                m_DataItem169 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 170th of 408, right after DataItem169.
        /// </summary>
        public DataItem DataItem170 {
            get {
                return m_DataItem170;
            }
            set {
                m_DataItem170 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 171st of 408, right after DataItem170.
        /// </summary>
        public DataItem DataItem171 {
            get {
                return m_DataItem171;
            }
            set {
                m_DataItem171 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 172nd of 408, right after DataItem171.
        /// </summary>
        public DataItem DataItem172 {
            get {
                return m_DataItem172;
            }
            set {
                m_DataItem172 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 173rd of 408, right after DataItem172.
        /// </summary>
        public DataItem DataItem173 {
            get {
                return m_DataItem173;
            }
            set {
                m_DataItem173 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 174th of 408, right after DataItem173.
        /// </summary>
        public DataItem DataItem174 {
            get {
                return m_DataItem174;
            }
            set {
                m_DataItem174 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 175th of 408, right after DataItem174.
        /// </summary>
        public DataItem DataItem175 {
            get {
                return m_DataItem175;
            }
            set {
                m_DataItem175 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 176th of 408, right after DataItem175.
        /// </summary>
        public DataItem DataItem176 {
            get {
                return m_DataItem176;
            }
            set {
                m_DataItem176 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 177th of 408, right after DataItem176.
        /// </summary>
        public DataItem DataItem177 {
            get {
                return m_DataItem177;
            }
            set {
                m_DataItem177 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 178th of 408, right after DataItem177.
        /// </summary>
        public DataItem DataItem178 {
            get {
                return m_DataItem178;
            }
            set {
                m_DataItem178 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 179th of 408, right after DataItem178.
        /// </summary>
        public DataItem DataItem179 {
            get {
                return m_DataItem179;
            }
            set {
                m_DataItem179 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 180th of 408, right after DataItem179.
        /// </summary>
        public DataItem DataItem180 {
            get {
                return m_DataItem180;
            }
            set {
                m_DataItem180 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 181st of 408, right after DataItem180.
        /// </summary>
        public DataItem DataItem181 {
            get {
                return m_DataItem181;
            }
            set {
                m_DataItem181 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 182nd of 408, right after DataItem181.
        /// </summary>
        public DataItem DataItem182 {
            get {
                return m_DataItem182;
            }
            set {
                m_DataItem182 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 183rd of 408, right after DataItem182.
        /// </summary>
        public DataItem DataItem183 {
            get {
                return m_DataItem183;
            }
            set {
                m_DataItem183 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 184th of 408, right after DataItem183.
        /// </summary>
        public DataItem DataItem184 {
            get {
                return m_DataItem184;
            }
            set {
                m_DataItem184 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 185th of 408, right after DataItem184.
        /// </summary>
        public DataItem DataItem185 {
            get {
                return m_DataItem185;
            }
            set {
                m_DataItem185 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 186th of 408, right after DataItem185.
        /// </summary>
        public DataItem DataItem186 {
            get {
                return m_DataItem186;
            }
            set {
                m_DataItem186 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 187th of 408, right after DataItem186.
        /// </summary>
        public DataItem DataItem187 {
            get {
                return m_DataItem187;
            }
            set {
                m_DataItem187 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 188th of 408, right after DataItem187.
        /// </summary>
        public DataItem DataItem188 {
            get {
                return m_DataItem188;
            }
            set {
                m_DataItem188 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 189th of 408, right after DataItem188.
        /// </summary>
        public DataItem DataItem189 {
            get {
                return m_DataItem189;
            }
            set {
                m_DataItem189 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 190th of 408, right after DataItem189.
        /// </summary>
        public DataItem DataItem190 {
            get {
                return m_DataItem190;
            }
            set {
                m_DataItem190 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 191st of 408, right after DataItem190.
        /// </summary>
        public DataItem DataItem191 {
            get {
                return m_DataItem191;
            }
            set {
                m_DataItem191 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 192nd of 408, right after DataItem191.
        /// </summary>
        public DataItem DataItem192 {
            get {
                return m_DataItem192;
            }
            set {
                m_DataItem192 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 193rd of 408, right after DataItem192.
        /// </summary>
        public DataItem DataItem193 {
            get {
                return m_DataItem193;
            }
            set {
                m_DataItem193 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 194th of 408, right after DataItem193.
        /// </summary>
        public DataItem DataItem194 {
            get {
                return m_DataItem194;
            }
            set {
                m_DataItem194 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 195th of 408, right after DataItem194.
        /// </summary>
        public DataItem DataItem195 {
            get {
                return m_DataItem195;
            }
            set {
                m_DataItem195 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 196th of 408, right after DataItem195.
        /// </summary>
        public DataItem DataItem196 {
            get {
                return m_DataItem196;
            }
            set {
                m_DataItem196 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 197th of 408, right after DataItem196.
        /// </summary>
        public DataItem DataItem197 {
            get {
                return m_DataItem197;
            }
            set {
                m_DataItem197 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 198th of 408, right after DataItem197.
        /// </summary>
        public DataItem DataItem198 {
            get {
                return m_DataItem198;
            }
            set {
                m_DataItem198 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 199th of 408, right after DataItem198.
        /// </summary>
        public DataItem DataItem199 {
            get {
                return m_DataItem199;
            }
            set {
                m_DataItem199 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 200th of 408, right after DataItem199, leaving 208
        /// still to come in that call.
        /// </summary>
        public DataItem DataItem200 {
            get {
                return m_DataItem200;
            }
            set {
                m_DataItem200 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 201st of 408, right after DataItem200.
        /// </summary>
        public DataItem DataItem201 {
            get {
                return m_DataItem201;
            }
            set {
                m_DataItem201 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 202nd of 408, right after DataItem201.
        /// </summary>
        public DataItem DataItem202 {
            get {
                return m_DataItem202;
            }
            set {
                m_DataItem202 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 203rd of 408, right after DataItem202.
        /// </summary>
        public DataItem DataItem203 {
            get {
                return m_DataItem203;
            }
            set {
                m_DataItem203 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 204th of 408, right after DataItem203. This is exactly
        /// half of the items.
        /// </summary>
        public DataItem DataItem204 {
            get {
                return m_DataItem204;
            }
            set {
                m_DataItem204 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 205th of 408, right after DataItem204.
        /// </summary>
        public DataItem DataItem205 {
            get {
                return m_DataItem205;
            }
            set {
                m_DataItem205 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 206th of 408, right after DataItem205.
        /// </summary>
        public DataItem DataItem206 {
            get {
                return m_DataItem206;
            }
            set {
                m_DataItem206 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 207th of 408, right after DataItem206.
        /// </summary>
        public DataItem DataItem207 {
            get {
                return m_DataItem207;
            }
            set {
                m_DataItem207 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 208th of 408, right after DataItem207.
        /// </summary>
        public DataItem DataItem208 {
            get {
                return m_DataItem208;
            }
            set {
                m_DataItem208 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 209th of 408, right after DataItem208.
        /// </summary>
        public DataItem DataItem209 {
            get {
                return m_DataItem209;
            }
            set {
                m_DataItem209 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 210th of 408, right after DataItem209.
        /// </summary>
        public DataItem DataItem210 {
            get {
                return m_DataItem210;
            }
            set {
                m_DataItem210 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 211th of 408, right after DataItem210.
        /// </summary>
        public DataItem DataItem211 {
            get {
                return m_DataItem211;
            }
            set {
                m_DataItem211 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 212th of 408, right after DataItem211.
        /// </summary>
        public DataItem DataItem212 {
            get {
                return m_DataItem212;
            }
            set {
                m_DataItem212 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 213th of 408, right after DataItem212.
        /// </summary>
        public DataItem DataItem213 {
            get {
                return m_DataItem213;
            }
            set {
                m_DataItem213 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 214th of 408, right after DataItem213.
        /// </summary>
        public DataItem DataItem214 {
            get {
                return m_DataItem214;
            }
            set {
                m_DataItem214 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 215th of 408, right after DataItem214.
        /// </summary>
        public DataItem DataItem215 {
            get {
                return m_DataItem215;
            }
            set {
                m_DataItem215 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 216th of 408, right after DataItem215.
        /// </summary>
        public DataItem DataItem216 {
            get {
                return m_DataItem216;
            }
            set {
                m_DataItem216 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 217th of 408, right after DataItem216.
        /// </summary>
        public DataItem DataItem217 {
            get {
                return m_DataItem217;
            }
            set {
                m_DataItem217 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 218th of 408, right after DataItem217.
        /// </summary>
        public DataItem DataItem218 {
            get {
                return m_DataItem218;
            }
            set {
                m_DataItem218 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 219th of 408, right after DataItem218.
        /// </summary>
        public DataItem DataItem219 {
            get {
                return m_DataItem219;
            }
            set {
                m_DataItem219 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 220th of 408, right after DataItem219.
        /// </summary>
        public DataItem DataItem220 {
            get {
                return m_DataItem220;
            }
            set {
                m_DataItem220 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 221st of 408, right after DataItem220.
        /// </summary>
        public DataItem DataItem221 {
            get {
                return m_DataItem221;
            }
            set {
                m_DataItem221 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 222nd of 408, right after DataItem221.
        /// </summary>
        public DataItem DataItem222 {
            get {
                return m_DataItem222;
            }
            set {
                m_DataItem222 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 223rd of 408, right after DataItem222.
        /// </summary>
        public DataItem DataItem223 {
            get {
                return m_DataItem223;
            }
            set {
                m_DataItem223 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 224th of 408, right after DataItem223.
        /// </summary>
        public DataItem DataItem224 {
            get {
                return m_DataItem224;
            }
            set {
                m_DataItem224 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 225th of 408, right after DataItem224.
        /// </summary>
        public DataItem DataItem225 {
            get {
                return m_DataItem225;
            }
            set {
                m_DataItem225 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 226th of 408, right after DataItem225.
        /// </summary>
        public DataItem DataItem226 {
            get {
                return m_DataItem226;
            }
            set {
                m_DataItem226 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 227th of 408, right after DataItem226.
        /// </summary>
        public DataItem DataItem227 {
            get {
                return m_DataItem227;
            }
            set {
                m_DataItem227 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 228th of 408, right after DataItem227.
        /// </summary>
        public DataItem DataItem228 {
            get {
                return m_DataItem228;
            }
            set {
                m_DataItem228 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 229th of 408, right after DataItem228.
        /// </summary>
        public DataItem DataItem229 {
            get {
                return m_DataItem229;
            }
            set {
                m_DataItem229 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 230th of 408, right after DataItem229.
        /// </summary>
        public DataItem DataItem230 {
            get {
                return m_DataItem230;
            }
            set {
                m_DataItem230 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 231st of 408, right after DataItem230.
        /// </summary>
        public DataItem DataItem231 {
            get {
                return m_DataItem231;
            }
            set {
                m_DataItem231 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 232nd of 408, right after DataItem231.
        /// </summary>
        public DataItem DataItem232 {
            get {
                return m_DataItem232;
            }
            set {
                m_DataItem232 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 233rd of 408, right after DataItem232.
        /// </summary>
        public DataItem DataItem233 {
            get {
                return m_DataItem233;
            }
            set {
                m_DataItem233 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 234th of 408, right after DataItem233.
        /// </summary>
        public DataItem DataItem234 {
            get {
                return m_DataItem234;
            }
            set {
                m_DataItem234 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 235th of 408, right after DataItem234.
        /// </summary>
        public DataItem DataItem235 {
            get {
                return m_DataItem235;
            }
            set {
                m_DataItem235 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 236th of 408, right after DataItem235.
        /// </summary>
        public DataItem DataItem236 {
            get {
                return m_DataItem236;
            }
            set {
                m_DataItem236 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 237th of 408, right after DataItem236.
        /// </summary>
        public DataItem DataItem237 {
            get {
                return m_DataItem237;
            }
            set {
                m_DataItem237 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 238th of 408, right after DataItem237.
        /// </summary>
        public DataItem DataItem238 {
            get {
                return m_DataItem238;
            }
            set {
                m_DataItem238 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 239th of 408, right after DataItem238.
        /// </summary>
        public DataItem DataItem239 {
            get {
                return m_DataItem239;
            }
            set {
                m_DataItem239 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 240th of 408, right after DataItem239.
        /// </summary>
        public DataItem DataItem240 {
            get {
                return m_DataItem240;
            }
            set {
                m_DataItem240 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 241st of 408, right after DataItem240.
        /// </summary>
        public DataItem DataItem241 {
            get {
                return m_DataItem241;
            }
            set {
                m_DataItem241 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 242nd of 408, right after DataItem241.
        /// </summary>
        public DataItem DataItem242 {
            get {
                return m_DataItem242;
            }
            set {
                m_DataItem242 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 243rd of 408, right after DataItem242.
        /// </summary>
        public DataItem DataItem243 {
            get {
                return m_DataItem243;
            }
            set {
                m_DataItem243 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 244th of 408, right after DataItem243.
        /// </summary>
        public DataItem DataItem244 {
            get {
                return m_DataItem244;
            }
            set {
                m_DataItem244 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 245th of 408, right after DataItem244.
        /// </summary>
        public DataItem DataItem245 {
            get {
                return m_DataItem245;
            }
            set {
                m_DataItem245 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 246th of 408, right after DataItem245.
        /// </summary>
        public DataItem DataItem246 {
            get {
                return m_DataItem246;
            }
            set {
                m_DataItem246 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 247th of 408, right after DataItem246.
        /// </summary>
        public DataItem DataItem247 {
            get {
                return m_DataItem247;
            }
            set {
                m_DataItem247 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 248th of 408, right after DataItem247.
        /// </summary>
        public DataItem DataItem248 {
            get {
                return m_DataItem248;
            }
            set {
                m_DataItem248 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 249th of 408, right after DataItem248.
        /// </summary>
        public DataItem DataItem249 {
            get {
                return m_DataItem249;
            }
            set {
                m_DataItem249 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 250th of 408, right after DataItem249.
        /// </summary>
        public DataItem DataItem250 {
            get {
                return m_DataItem250;
            }
            set {
                m_DataItem250 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 251st of 408, right after DataItem250.
        /// </summary>
        public DataItem DataItem251 {
            get {
                return m_DataItem251;
            }
            set {
                m_DataItem251 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 252nd of 408, right after DataItem251.
        /// </summary>
        public DataItem DataItem252 {
            get {
                return m_DataItem252;
            }
            set {
                m_DataItem252 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 253rd of 408, right after DataItem252.
        /// </summary>
        public DataItem DataItem253 {
            get {
                return m_DataItem253;
            }
            set {
                m_DataItem253 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 254th of 408, right after DataItem253.
        /// </summary>
        public DataItem DataItem254 {
            get {
                return m_DataItem254;
            }
            set {
                m_DataItem254 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 255th of 408, right after DataItem254.
        /// </summary>
        public DataItem DataItem255 {
            get {
                return m_DataItem255;
            }
            set {
                m_DataItem255 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 256th of 408, right after DataItem255.
        /// </summary>
        public DataItem DataItem256 {
            get {
                return m_DataItem256;
            }
            set {
                m_DataItem256 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 257th of 408, right after DataItem256.
        /// </summary>
        public DataItem DataItem257 {
            get {
                return m_DataItem257;
            }
            set {
                m_DataItem257 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 258th of 408, right after DataItem257.
        /// </summary>
        public DataItem DataItem258 {
            get {
                return m_DataItem258;
            }
            set {
                m_DataItem258 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 259th of 408, right after DataItem258.
        /// </summary>
        public DataItem DataItem259 {
            get {
                return m_DataItem259;
            }
            set {
                m_DataItem259 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 260th of 408, right after DataItem259.
        /// </summary>
        public DataItem DataItem260 {
            get {
                return m_DataItem260;
            }
            set {
                m_DataItem260 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 261st of 408, right after DataItem260.
        /// </summary>
        public DataItem DataItem261 {
            get {
                return m_DataItem261;
            }
            set {
                m_DataItem261 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 262nd of 408, right after DataItem261.
        /// </summary>
        public DataItem DataItem262 {
            get {
                return m_DataItem262;
            }
            set {
                m_DataItem262 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 263rd of 408, right after DataItem262.
        /// </summary>
        public DataItem DataItem263 {
            get {
                return m_DataItem263;
            }
            set {
                m_DataItem263 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 264th of 408, right after DataItem263.
        /// </summary>
        public DataItem DataItem264 {
            get {
                return m_DataItem264;
            }
            set {
                m_DataItem264 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 265th of 408, right after DataItem264.
        /// </summary>
        public DataItem DataItem265 {
            get {
                return m_DataItem265;
            }
            set {
                m_DataItem265 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 266th of 408, right after DataItem265.
        /// </summary>
        public DataItem DataItem266 {
            get {
                return m_DataItem266;
            }
            set {
                m_DataItem266 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 267th of 408, right after DataItem266.
        /// </summary>
        public DataItem DataItem267 {
            get {
                return m_DataItem267;
            }
            set {
                m_DataItem267 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 268th of 408, right after DataItem267.
        /// </summary>
        public DataItem DataItem268 {
            get {
                return m_DataItem268;
            }
            set {
                m_DataItem268 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 269th of 408, right after DataItem268.
        /// </summary>
        public DataItem DataItem269 {
            get {
                return m_DataItem269;
            }
            set {
                m_DataItem269 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 270th of 408, right after DataItem269.
        /// </summary>
        public DataItem DataItem270 {
            get {
                return m_DataItem270;
            }
            set {
                m_DataItem270 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 271st of 408, right after DataItem270.
        /// </summary>
        public DataItem DataItem271 {
            get {
                return m_DataItem271;
            }
            set {
                m_DataItem271 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 272nd of 408, right after DataItem271.
        /// </summary>
        public DataItem DataItem272 {
            get {
                return m_DataItem272;
            }
            set {
                m_DataItem272 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 273rd of 408, right after DataItem272.
        /// </summary>
        public DataItem DataItem273 {
            get {
                return m_DataItem273;
            }
            set {
                m_DataItem273 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 274th of 408, right after DataItem273.
        /// </summary>
        public DataItem DataItem274 {
            get {
                return m_DataItem274;
            }
            set {
                m_DataItem274 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 275th of 408, right after DataItem274.
        /// </summary>
        public DataItem DataItem275 {
            get {
                return m_DataItem275;
            }
            set {
                m_DataItem275 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 276th of 408, right after DataItem275.
        /// </summary>
        public DataItem DataItem276 {
            get {
                return m_DataItem276;
            }
            set {
                m_DataItem276 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 277th of 408, right after DataItem276.
        /// </summary>
        public DataItem DataItem277 {
            get {
                return m_DataItem277;
            }
            set {
                m_DataItem277 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 278th of 408, right after DataItem277.
        /// </summary>
        public DataItem DataItem278 {
            get {
                return m_DataItem278;
            }
            set {
                m_DataItem278 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 279th of 408, right after DataItem278.
        /// </summary>
        public DataItem DataItem279 {
            get {
                return m_DataItem279;
            }
            set {
                m_DataItem279 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 280th of 408, right after DataItem279.
        /// </summary>
        public DataItem DataItem280 {
            get {
                return m_DataItem280;
            }
            set {
                m_DataItem280 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 281st of 408, right after DataItem280.
        /// </summary>
        public DataItem DataItem281 {
            get {
                return m_DataItem281;
            }
            set {
                m_DataItem281 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 282nd of 408, right after DataItem281.
        /// </summary>
        public DataItem DataItem282 {
            get {
                return m_DataItem282;
            }
            set {
                m_DataItem282 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 283rd of 408, right after DataItem282.
        /// </summary>
        public DataItem DataItem283 {
            get {
                return m_DataItem283;
            }
            set {
                m_DataItem283 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 284th of 408, right after DataItem283.
        /// </summary>
        public DataItem DataItem284 {
            get {
                return m_DataItem284;
            }
            set {
                m_DataItem284 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 285th of 408, right after DataItem284.
        /// </summary>
        public DataItem DataItem285 {
            get {
                return m_DataItem285;
            }
            set {
                m_DataItem285 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 286th of 408, right after DataItem285.
        /// </summary>
        public DataItem DataItem286 {
            get {
                return m_DataItem286;
            }
            set {
                m_DataItem286 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 287th of 408, right after DataItem286.
        /// </summary>
        public DataItem DataItem287 {
            get {
                return m_DataItem287;
            }
            set {
                m_DataItem287 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 288th of 408, right after DataItem287.
        /// </summary>
        public DataItem DataItem288 {
            get {
                return m_DataItem288;
            }
            set {
                m_DataItem288 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 289th of 408, right after DataItem288.
        /// </summary>
        public DataItem DataItem289 {
            get {
                return m_DataItem289;
            }
            set {
                m_DataItem289 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 290th of 408, right after DataItem289.
        /// </summary>
        public DataItem DataItem290 {
            get {
                return m_DataItem290;
            }
            set {
                m_DataItem290 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 291st of 408, right after DataItem290.
        /// </summary>
        public DataItem DataItem291 {
            get {
                return m_DataItem291;
            }
            set {
                m_DataItem291 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 292nd of 408, right after DataItem291.
        /// </summary>
        public DataItem DataItem292 {
            get {
                return m_DataItem292;
            }
            set {
                m_DataItem292 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 293rd of 408, right after DataItem292.
        /// </summary>
        public DataItem DataItem293 {
            get {
                return m_DataItem293;
            }
            set {
                m_DataItem293 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 294th of 408, right after DataItem293.
        /// </summary>
        public DataItem DataItem294 {
            get {
                return m_DataItem294;
            }
            set {
                m_DataItem294 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 295th of 408, right after DataItem294.
        /// </summary>
        public DataItem DataItem295 {
            get {
                return m_DataItem295;
            }
            set {
                m_DataItem295 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 296th of 408, right after DataItem295.
        /// </summary>
        public DataItem DataItem296 {
            get {
                return m_DataItem296;
            }
            set {
                m_DataItem296 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 297th of 408, right after DataItem296.
        /// </summary>
        public DataItem DataItem297 {
            get {
                return m_DataItem297;
            }
            set {
                m_DataItem297 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 298th of 408, right after DataItem297.
        /// </summary>
        public DataItem DataItem298 {
            get {
                return m_DataItem298;
            }
            set {
                m_DataItem298 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 299th of 408, right after DataItem298.
        /// </summary>
        public DataItem DataItem299 {
            get {
                return m_DataItem299;
            }
            set {
                m_DataItem299 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 300th of 408, right after DataItem299, leaving 108
        /// still to come in that call.
        /// </summary>
        public DataItem DataItem300 {
            get {
                return m_DataItem300;
            }
            set {
                m_DataItem300 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 301st of 408, right after DataItem300.
        /// </summary>
        public DataItem DataItem301 {
            get {
                return m_DataItem301;
            }
            set {
                m_DataItem301 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 302nd of 408, right after DataItem301.
        /// </summary>
        public DataItem DataItem302 {
            get {
                return m_DataItem302;
            }
            set {
                m_DataItem302 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 303rd of 408, right after DataItem302.
        /// </summary>
        public DataItem DataItem303 {
            get {
                return m_DataItem303;
            }
            set {
                m_DataItem303 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 304th of 408, right after DataItem303.
        /// </summary>
        public DataItem DataItem304 {
            get {
                return m_DataItem304;
            }
            set {
                m_DataItem304 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 305th of 408, right after DataItem304.
        /// </summary>
        public DataItem DataItem305 {
            get {
                return m_DataItem305;
            }
            set {
                m_DataItem305 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 306th of 408, right after DataItem305.
        /// </summary>
        public DataItem DataItem306 {
            get {
                return m_DataItem306;
            }
            set {
                m_DataItem306 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 307th of 408, right after DataItem306.
        /// </summary>
        public DataItem DataItem307 {
            get {
                return m_DataItem307;
            }
            set {
                m_DataItem307 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 308th of 408, right after DataItem307.
        /// </summary>
        public DataItem DataItem308 {
            get {
                return m_DataItem308;
            }
            set {
                m_DataItem308 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 309th of 408, right after DataItem308.
        /// </summary>
        public DataItem DataItem309 {
            get {
                return m_DataItem309;
            }
            set {
                m_DataItem309 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 310th of 408, right after DataItem309.
        /// </summary>
        public DataItem DataItem310 {
            get {
                return m_DataItem310;
            }
            set {
                m_DataItem310 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 311th of 408, right after DataItem310.
        /// </summary>
        public DataItem DataItem311 {
            get {
                return m_DataItem311;
            }
            set {
                m_DataItem311 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 312th of 408, right after DataItem311.
        /// </summary>
        public DataItem DataItem312 {
            get {
                return m_DataItem312;
            }
            set {
                m_DataItem312 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 313th of 408, right after DataItem312.
        /// </summary>
        public DataItem DataItem313 {
            get {
                return m_DataItem313;
            }
            set {
                m_DataItem313 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 314th of 408, right after DataItem313.
        /// </summary>
        public DataItem DataItem314 {
            get {
                return m_DataItem314;
            }
            set {
                m_DataItem314 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 315th of 408, right after DataItem314.
        /// </summary>
        public DataItem DataItem315 {
            get {
                return m_DataItem315;
            }
            set {
                m_DataItem315 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 316th of 408, right after DataItem315.
        /// </summary>
        public DataItem DataItem316 {
            get {
                return m_DataItem316;
            }
            set {
                m_DataItem316 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 317th of 408, right after DataItem316.
        /// </summary>
        public DataItem DataItem317 {
            get {
                return m_DataItem317;
            }
            set {
                m_DataItem317 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 318th of 408, right after DataItem317.
        /// </summary>
        public DataItem DataItem318 {
            get {
                return m_DataItem318;
            }
            set {
                m_DataItem318 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 319th of 408, right after DataItem318.
        /// </summary>
        public DataItem DataItem319 {
            get {
                return m_DataItem319;
            }
            set {
                m_DataItem319 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 320th of 408, right after DataItem319.
        /// </summary>
        public DataItem DataItem320 {
            get {
                return m_DataItem320;
            }
            set {
                m_DataItem320 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 321st of 408, right after DataItem320.
        /// </summary>
        public DataItem DataItem321 {
            get {
                return m_DataItem321;
            }
            set {
                m_DataItem321 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 322nd of 408, right after DataItem321.
        /// </summary>
        public DataItem DataItem322 {
            get {
                return m_DataItem322;
            }
            set {
                m_DataItem322 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 323rd of 408, right after DataItem322.
        /// </summary>
        public DataItem DataItem323 {
            get {
                return m_DataItem323;
            }
            set {
                m_DataItem323 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 324th of 408, right after DataItem323.
        /// </summary>
        public DataItem DataItem324 {
            get {
                return m_DataItem324;
            }
            set {
                m_DataItem324 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 325th of 408, right after DataItem324.
        /// </summary>
        public DataItem DataItem325 {
            get {
                return m_DataItem325;
            }
            set {
                m_DataItem325 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 326th of 408, right after DataItem325.
        /// </summary>
        public DataItem DataItem326 {
            get {
                return m_DataItem326;
            }
            set {
                m_DataItem326 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 327th of 408, right after DataItem326.
        /// </summary>
        public DataItem DataItem327 {
            get {
                return m_DataItem327;
            }
            set {
                m_DataItem327 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 328th of 408, right after DataItem327.
        /// </summary>
        public DataItem DataItem328 {
            get {
                return m_DataItem328;
            }
            set {
                m_DataItem328 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 329th of 408, right after DataItem328.
        /// </summary>
        public DataItem DataItem329 {
            get {
                return m_DataItem329;
            }
            set {
                m_DataItem329 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 330th of 408, right after DataItem329.
        /// </summary>
        public DataItem DataItem330 {
            get {
                return m_DataItem330;
            }
            set {
                m_DataItem330 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 331st of 408, right after DataItem330.
        /// </summary>
        public DataItem DataItem331 {
            get {
                return m_DataItem331;
            }
            set {
                m_DataItem331 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 332nd of 408, right after DataItem331.
        /// </summary>
        public DataItem DataItem332 {
            get {
                return m_DataItem332;
            }
            set {
                m_DataItem332 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 333rd of 408, right after DataItem332.
        /// </summary>
        public DataItem DataItem333 {
            get {
                return m_DataItem333;
            }
            set {
                m_DataItem333 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 334th of 408, right after DataItem333.
        /// </summary>
        public DataItem DataItem334 {
            get {
                return m_DataItem334;
            }
            set {
                m_DataItem334 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 335th of 408, right after DataItem334.
        /// </summary>
        public DataItem DataItem335 {
            get {
                return m_DataItem335;
            }
            set {
                m_DataItem335 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 336th of 408, right after DataItem335.
        /// </summary>
        public DataItem DataItem336 {
            get {
                return m_DataItem336;
            }
            set {
                m_DataItem336 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 337th of 408, right after DataItem336.
        /// </summary>
        public DataItem DataItem337 {
            get {
                return m_DataItem337;
            }
            set {
                m_DataItem337 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 338th of 408, right after DataItem337.
        /// </summary>
        public DataItem DataItem338 {
            get {
                return m_DataItem338;
            }
            set {
                m_DataItem338 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 339th of 408, right after DataItem338.
        /// </summary>
        public DataItem DataItem339 {
            get {
                return m_DataItem339;
            }
            set {
                m_DataItem339 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 340th of 408, right after DataItem339.
        /// </summary>
        public DataItem DataItem340 {
            get {
                return m_DataItem340;
            }
            set {
                m_DataItem340 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 341st of 408, right after DataItem340.
        /// </summary>
        public DataItem DataItem341 {
            get {
                return m_DataItem341;
            }
            set {
                m_DataItem341 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 342nd of 408, right after DataItem341.
        /// </summary>
        public DataItem DataItem342 {
            get {
                return m_DataItem342;
            }
            set {
                m_DataItem342 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 343rd of 408, right after DataItem342.
        /// </summary>
        public DataItem DataItem343 {
            get {
                return m_DataItem343;
            }
            set {
                m_DataItem343 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 344th of 408, right after DataItem343.
        /// </summary>
        public DataItem DataItem344 {
            get {
                return m_DataItem344;
            }
            set {
                m_DataItem344 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 345th of 408, right after DataItem344.
        /// </summary>
        public DataItem DataItem345 {
            get {
                return m_DataItem345;
            }
            set {
                m_DataItem345 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 346th of 408, right after DataItem345.
        /// </summary>
        public DataItem DataItem346 {
            get {
                return m_DataItem346;
            }
            set {
                m_DataItem346 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 347th of 408, right after DataItem346.
        /// </summary>
        public DataItem DataItem347 {
            get {
                return m_DataItem347;
            }
            set {
                m_DataItem347 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 348th of 408, right after DataItem347.
        /// </summary>
        public DataItem DataItem348 {
            get {
                return m_DataItem348;
            }
            set {
                m_DataItem348 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 349th of 408, right after DataItem348.
        /// </summary>
        public DataItem DataItem349 {
            get {
                return m_DataItem349;
            }
            set {
                m_DataItem349 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 350th of 408, right after DataItem349.
        /// </summary>
        public DataItem DataItem350 {
            get {
                return m_DataItem350;
            }
            set {
                m_DataItem350 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 351st of 408, right after DataItem350.
        /// </summary>
        public DataItem DataItem351 {
            get {
                return m_DataItem351;
            }
            set {
                m_DataItem351 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 352nd of 408, right after DataItem351.
        /// </summary>
        public DataItem DataItem352 {
            get {
                return m_DataItem352;
            }
            set {
                m_DataItem352 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 353rd of 408, right after DataItem352.
        /// </summary>
        public DataItem DataItem353 {
            get {
                return m_DataItem353;
            }
            set {
                m_DataItem353 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 354th of 408, right after DataItem353.
        /// </summary>
        public DataItem DataItem354 {
            get {
                return m_DataItem354;
            }
            set {
                m_DataItem354 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 355th of 408, right after DataItem354.
        /// </summary>
        public DataItem DataItem355 {
            get {
                return m_DataItem355;
            }
            set {
                m_DataItem355 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 356th of 408, right after DataItem355.
        /// </summary>
        public DataItem DataItem356 {
            get {
                return m_DataItem356;
            }
            set {
                m_DataItem356 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 357th of 408, right after DataItem356.
        /// </summary>
        public DataItem DataItem357 {
            get {
                return m_DataItem357;
            }
            set {
                m_DataItem357 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 358th of 408, right after DataItem357.
        /// </summary>
        public DataItem DataItem358 {
            get {
                return m_DataItem358;
            }
            set {
                m_DataItem358 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 359th of 408, right after DataItem358.
        /// </summary>
        public DataItem DataItem359 {
            get {
                return m_DataItem359;
            }
            set {
                m_DataItem359 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 360th of 408, right after DataItem359.
        /// </summary>
        public DataItem DataItem360 {
            get {
                return m_DataItem360;
            }
            set {
                m_DataItem360 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 361st of 408, right after DataItem360.
        /// </summary>
        public DataItem DataItem361 {
            get {
                return m_DataItem361;
            }
            set {
                m_DataItem361 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 362nd of 408, right after DataItem361.
        /// </summary>
        public DataItem DataItem362 {
            get {
                return m_DataItem362;
            }
            set {
                m_DataItem362 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 363rd of 408, right after DataItem362.
        /// </summary>
        public DataItem DataItem363 {
            get {
                return m_DataItem363;
            }
            set {
                m_DataItem363 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 364th of 408, right after DataItem363.
        /// </summary>
        public DataItem DataItem364 {
            get {
                return m_DataItem364;
            }
            set {
                m_DataItem364 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 365th of 408, right after DataItem364.
        /// </summary>
        public DataItem DataItem365 {
            get {
                return m_DataItem365;
            }
            set {
                m_DataItem365 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 366th of 408, right after DataItem365.
        /// </summary>
        public DataItem DataItem366 {
            get {
                return m_DataItem366;
            }
            set {
                m_DataItem366 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 367th of 408, right after DataItem366.
        /// </summary>
        public DataItem DataItem367 {
            get {
                return m_DataItem367;
            }
            set {
                m_DataItem367 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 368th of 408, right after DataItem367.
        /// </summary>
        public DataItem DataItem368 {
            get {
                return m_DataItem368;
            }
            set {
                m_DataItem368 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 369th of 408, right after DataItem368.
        /// </summary>
        public DataItem DataItem369 {
            get {
                return m_DataItem369;
            }
            set {
                m_DataItem369 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 370th of 408, right after DataItem369.
        /// </summary>
        public DataItem DataItem370 {
            get {
                return m_DataItem370;
            }
            set {
                m_DataItem370 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 371st of 408, right after DataItem370.
        /// </summary>
        public DataItem DataItem371 {
            get {
                return m_DataItem371;
            }
            set {
                m_DataItem371 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 372nd of 408, right after DataItem371.
        /// </summary>
        public DataItem DataItem372 {
            get {
                return m_DataItem372;
            }
            set {
                m_DataItem372 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 373rd of 408, right after DataItem372.
        /// </summary>
        public DataItem DataItem373 {
            get {
                return m_DataItem373;
            }
            set {
                m_DataItem373 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 374th of 408, right after DataItem373.
        /// </summary>
        public DataItem DataItem374 {
            get {
                return m_DataItem374;
            }
            set {
                m_DataItem374 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 375th of 408, right after DataItem374.
        /// </summary>
        public DataItem DataItem375 {
            get {
                return m_DataItem375;
            }
            set {
                m_DataItem375 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 376th of 408, right after DataItem375.
        /// </summary>
        public DataItem DataItem376 {
            get {
                return m_DataItem376;
            }
            set {
                m_DataItem376 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 377th of 408, right after DataItem376.
        /// </summary>
        public DataItem DataItem377 {
            get {
                return m_DataItem377;
            }
            set {
                m_DataItem377 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 378th of 408, right after DataItem377.
        /// </summary>
        public DataItem DataItem378 {
            get {
                return m_DataItem378;
            }
            set {
                m_DataItem378 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 379th of 408, right after DataItem378.
        /// </summary>
        public DataItem DataItem379 {
            get {
                return m_DataItem379;
            }
            set {
                m_DataItem379 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 380th of 408, right after DataItem379.
        /// </summary>
        public DataItem DataItem380 {
            get {
                return m_DataItem380;
            }
            set {
                m_DataItem380 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 381st of 408, right after DataItem380.
        /// </summary>
        public DataItem DataItem381 {
            get {
                return m_DataItem381;
            }
            set {
                m_DataItem381 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 382nd of 408, right after DataItem381.
        /// </summary>
        public DataItem DataItem382 {
            get {
                return m_DataItem382;
            }
            set {
                m_DataItem382 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 383rd of 408, right after DataItem382.
        /// </summary>
        public DataItem DataItem383 {
            get {
                return m_DataItem383;
            }
            set {
                m_DataItem383 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 384th of 408, right after DataItem383.
        /// </summary>
        public DataItem DataItem384 {
            get {
                return m_DataItem384;
            }
            set {
                m_DataItem384 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 385th of 408, right after DataItem384.
        /// </summary>
        public DataItem DataItem385 {
            get {
                return m_DataItem385;
            }
            set {
                m_DataItem385 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 386th of 408, right after DataItem385.
        /// </summary>
        public DataItem DataItem386 {
            get {
                return m_DataItem386;
            }
            set {
                m_DataItem386 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 387th of 408, right after DataItem386.
        /// </summary>
        public DataItem DataItem387 {
            get {
                return m_DataItem387;
            }
            set {
                m_DataItem387 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 388th of 408, right after DataItem387.
        /// </summary>
        public DataItem DataItem388 {
            get {
                return m_DataItem388;
            }
            set {
                m_DataItem388 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 389th of 408, right after DataItem388.
        /// </summary>
        public DataItem DataItem389 {
            get {
                return m_DataItem389;
            }
            set {
                m_DataItem389 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 390th of 408, right after DataItem389.
        /// </summary>
        public DataItem DataItem390 {
            get {
                return m_DataItem390;
            }
            set {
                m_DataItem390 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 391st of 408, right after DataItem390.
        /// </summary>
        public DataItem DataItem391 {
            get {
                return m_DataItem391;
            }
            set {
                m_DataItem391 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 392nd of 408, right after DataItem391.
        /// </summary>
        public DataItem DataItem392 {
            get {
                return m_DataItem392;
            }
            set {
                m_DataItem392 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 393rd of 408, right after DataItem392.
        /// </summary>
        public DataItem DataItem393 {
            get {
                return m_DataItem393;
            }
            set {
                m_DataItem393 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 394th of 408, right after DataItem393.
        /// </summary>
        public DataItem DataItem394 {
            get {
                return m_DataItem394;
            }
            set {
                m_DataItem394 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 395th of 408, right after DataItem394.
        /// </summary>
        public DataItem DataItem395 {
            get {
                return m_DataItem395;
            }
            set {
                m_DataItem395 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 396th of 408, right after DataItem395.
        /// </summary>
        public DataItem DataItem396 {
            get {
                return m_DataItem396;
            }
            set {
                m_DataItem396 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 397th of 408, right after DataItem396.
        /// </summary>
        public DataItem DataItem397 {
            get {
                return m_DataItem397;
            }
            set {
                m_DataItem397 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 398th of 408, right after DataItem397.
        /// </summary>
        public DataItem DataItem398 {
            get {
                return m_DataItem398;
            }
            set {
                m_DataItem398 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 399th of 408, right after DataItem398.
        /// </summary>
        public DataItem DataItem399 {
            get {
                return m_DataItem399;
            }
            set {
                m_DataItem399 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 400th of 408, right after DataItem399, leaving 8 still
        /// to come in that call.
        /// </summary>
        public DataItem DataItem400 {
            get {
                return m_DataItem400;
            }
            set {
                m_DataItem400 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 401st of 408, right after DataItem400.
        /// </summary>
        public DataItem DataItem401 {
            get {
                return m_DataItem401;
            }
            set {
                m_DataItem401 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 402nd of 408, right after DataItem401.
        /// </summary>
        public DataItem DataItem402 {
            get {
                return m_DataItem402;
            }
            set {
                m_DataItem402 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 403rd of 408, right after DataItem402.
        /// </summary>
        public DataItem DataItem403 {
            get {
                return m_DataItem403;
            }
            set {
                m_DataItem403 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 404th of 408, right after DataItem403.
        /// </summary>
        public DataItem DataItem404 {
            get {
                return m_DataItem404;
            }
            set {
                m_DataItem404 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 405th of 408, right after DataItem404.
        /// </summary>
        public DataItem DataItem405 {
            get {
                return m_DataItem405;
            }
            set {
                m_DataItem405 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 406th of 408, right after DataItem405.
        /// </summary>
        public DataItem DataItem406 {
            get {
                return m_DataItem406;
            }
            set {
                m_DataItem406 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value 407th of 408, right after DataItem406.
        /// </summary>
        public DataItem DataItem407 {
            get {
                return m_DataItem407;
            }
            set {
                m_DataItem407 = value;
            }
        }
        
        /// <summary>
        /// InitializeObjects adds this value last, 408th of 408, right after DataItem407. Nothing
        /// is added after it, so a new item would go below this one.
        /// </summary>
        public DataItem DataItem408 {
            get {
                return m_DataItem408;
            }
            set {
                m_DataItem408 = value;
            }
        }
        
        /// <summary>
        /// Forwards to the inherited BeginInit and does nothing else, so any behaviour between this
        /// call and the matching EndInit comes from the base type. It does not check whether a
        /// begin is already open, so calling it twice calls BeginInit twice.
        /// </summary>
        private void InitializeBeginInits()
        {
            // The this qualifier resolves to the instance BeginInit available on Controller1
            // through DataSourceContainer, not to any local or static member.
            this.BeginInit();
        }
        
        /// <summary>
        /// Forwards to the inherited EndInit and is the named counterpart of InitializeBeginInits.
        /// Nothing here checks that BeginInit ran first, so the pairing depends entirely on the
        /// caller.
        /// </summary>
        private void InitializeEndInits()
        {
            // Whatever the base EndInit does with items added since BeginInit happens here, after
            // InitializeObjects if the caller runs them in that order.
            this.EndInit();
        }
        
        /// <summary>
        /// Passes every DataItemN property to DataItems.Add in ascending order, 408 calls per run.
        /// It goes through the getters rather than the fields, so any logic later put in a getter
        /// takes effect here. Nothing clears DataItems or checks for duplicates first, so a second
        /// run passes all 408 references again. A property still holding null is passed to Add as
        /// null, and how Add treats that is up to the collection.
        /// </summary>
        private void InitializeObjects()
        {
            // First Add. If DataItems was empty and Add appends, DataItemN ends up at position N -
            // 1; for example, DataItem1 is at 0 and DataItem408 at 407.
            this.DataItems.Add(this.DataItem1);
            this.DataItems.Add(this.DataItem2);
            this.DataItems.Add(this.DataItem3);
            this.DataItems.Add(this.DataItem4);
            this.DataItems.Add(this.DataItem5);
            this.DataItems.Add(this.DataItem6);
            this.DataItems.Add(this.DataItem7);
            this.DataItems.Add(this.DataItem8);
            this.DataItems.Add(this.DataItem9);
            this.DataItems.Add(this.DataItem10);
            this.DataItems.Add(this.DataItem11);
            this.DataItems.Add(this.DataItem12);
            this.DataItems.Add(this.DataItem13);
            this.DataItems.Add(this.DataItem14);
            this.DataItems.Add(this.DataItem15);
            this.DataItems.Add(this.DataItem16);
            this.DataItems.Add(this.DataItem17);
            this.DataItems.Add(this.DataItem18);
            this.DataItems.Add(this.DataItem19);
            this.DataItems.Add(this.DataItem20);
            this.DataItems.Add(this.DataItem21);
            this.DataItems.Add(this.DataItem22);
            this.DataItems.Add(this.DataItem23);
            this.DataItems.Add(this.DataItem24);
            this.DataItems.Add(this.DataItem25);
            this.DataItems.Add(this.DataItem26);
            this.DataItems.Add(this.DataItem27);
            this.DataItems.Add(this.DataItem28);
            this.DataItems.Add(this.DataItem29);
            this.DataItems.Add(this.DataItem30);
            this.DataItems.Add(this.DataItem31);
            this.DataItems.Add(this.DataItem32);
            this.DataItems.Add(this.DataItem33);
            this.DataItems.Add(this.DataItem34);
            this.DataItems.Add(this.DataItem35);
            this.DataItems.Add(this.DataItem36);
            this.DataItems.Add(this.DataItem37);
            this.DataItems.Add(this.DataItem38);
            this.DataItems.Add(this.DataItem39);
            this.DataItems.Add(this.DataItem40);
            this.DataItems.Add(this.DataItem41);
            this.DataItems.Add(this.DataItem42);
            this.DataItems.Add(this.DataItem43);
            this.DataItems.Add(this.DataItem44);
            this.DataItems.Add(this.DataItem45);
            this.DataItems.Add(this.DataItem46);
            this.DataItems.Add(this.DataItem47);
            this.DataItems.Add(this.DataItem48);
            this.DataItems.Add(this.DataItem49);
            this.DataItems.Add(this.DataItem50);
            this.DataItems.Add(this.DataItem51);
            this.DataItems.Add(this.DataItem52);
            this.DataItems.Add(this.DataItem53);
            this.DataItems.Add(this.DataItem54);
            this.DataItems.Add(this.DataItem55);
            this.DataItems.Add(this.DataItem56);
            this.DataItems.Add(this.DataItem57);
            this.DataItems.Add(this.DataItem58);
            this.DataItems.Add(this.DataItem59);
            this.DataItems.Add(this.DataItem60);
            this.DataItems.Add(this.DataItem61);
            this.DataItems.Add(this.DataItem62);
            this.DataItems.Add(this.DataItem63);
            this.DataItems.Add(this.DataItem64);
            this.DataItems.Add(this.DataItem65);
            this.DataItems.Add(this.DataItem66);
            this.DataItems.Add(this.DataItem67);
            this.DataItems.Add(this.DataItem68);
            this.DataItems.Add(this.DataItem69);
            this.DataItems.Add(this.DataItem70);
            this.DataItems.Add(this.DataItem71);
            this.DataItems.Add(this.DataItem72);
            this.DataItems.Add(this.DataItem73);
            this.DataItems.Add(this.DataItem74);
            this.DataItems.Add(this.DataItem75);
            this.DataItems.Add(this.DataItem76);
            this.DataItems.Add(this.DataItem77);
            this.DataItems.Add(this.DataItem78);
            this.DataItems.Add(this.DataItem79);
            this.DataItems.Add(this.DataItem80);
            this.DataItems.Add(this.DataItem81);
            this.DataItems.Add(this.DataItem82);
            this.DataItems.Add(this.DataItem83);
            this.DataItems.Add(this.DataItem84);
            this.DataItems.Add(this.DataItem85);
            this.DataItems.Add(this.DataItem86);
            this.DataItems.Add(this.DataItem87);
            this.DataItems.Add(this.DataItem88);
            this.DataItems.Add(this.DataItem89);
            this.DataItems.Add(this.DataItem90);
            this.DataItems.Add(this.DataItem91);
            this.DataItems.Add(this.DataItem92);
            this.DataItems.Add(this.DataItem93);
            this.DataItems.Add(this.DataItem94);
            this.DataItems.Add(this.DataItem95);
            this.DataItems.Add(this.DataItem96);
            this.DataItems.Add(this.DataItem97);
            this.DataItems.Add(this.DataItem98);
            this.DataItems.Add(this.DataItem99);
            this.DataItems.Add(this.DataItem100);
            this.DataItems.Add(this.DataItem101);
            this.DataItems.Add(this.DataItem102);
            this.DataItems.Add(this.DataItem103);
            this.DataItems.Add(this.DataItem104);
            this.DataItems.Add(this.DataItem105);
            this.DataItems.Add(this.DataItem106);
            this.DataItems.Add(this.DataItem107);
            this.DataItems.Add(this.DataItem108);
            this.DataItems.Add(this.DataItem109);
            this.DataItems.Add(this.DataItem110);
            this.DataItems.Add(this.DataItem111);
            this.DataItems.Add(this.DataItem112);
            this.DataItems.Add(this.DataItem113);
            this.DataItems.Add(this.DataItem114);
            this.DataItems.Add(this.DataItem115);
            this.DataItems.Add(this.DataItem116);
            this.DataItems.Add(this.DataItem117);
            this.DataItems.Add(this.DataItem118);
            this.DataItems.Add(this.DataItem119);
            this.DataItems.Add(this.DataItem120);
            this.DataItems.Add(this.DataItem121);
            this.DataItems.Add(this.DataItem122);
            this.DataItems.Add(this.DataItem123);
            this.DataItems.Add(this.DataItem124);
            this.DataItems.Add(this.DataItem125);
            this.DataItems.Add(this.DataItem126);
            this.DataItems.Add(this.DataItem127);
            this.DataItems.Add(this.DataItem128);
            this.DataItems.Add(this.DataItem129);
            this.DataItems.Add(this.DataItem130);
            this.DataItems.Add(this.DataItem131);
            this.DataItems.Add(this.DataItem132);
            this.DataItems.Add(this.DataItem133);
            this.DataItems.Add(this.DataItem134);
            this.DataItems.Add(this.DataItem135);
            this.DataItems.Add(this.DataItem136);
            this.DataItems.Add(this.DataItem137);
            this.DataItems.Add(this.DataItem138);
            this.DataItems.Add(this.DataItem139);
            this.DataItems.Add(this.DataItem140);
            this.DataItems.Add(this.DataItem141);
            this.DataItems.Add(this.DataItem142);
            this.DataItems.Add(this.DataItem143);
            this.DataItems.Add(this.DataItem144);
            this.DataItems.Add(this.DataItem145);
            this.DataItems.Add(this.DataItem146);
            this.DataItems.Add(this.DataItem147);
            this.DataItems.Add(this.DataItem148);
            this.DataItems.Add(this.DataItem149);
            this.DataItems.Add(this.DataItem150);
            this.DataItems.Add(this.DataItem151);
            this.DataItems.Add(this.DataItem152);
            this.DataItems.Add(this.DataItem153);
            this.DataItems.Add(this.DataItem154);
            this.DataItems.Add(this.DataItem155);
            this.DataItems.Add(this.DataItem156);
            this.DataItems.Add(this.DataItem157);
            this.DataItems.Add(this.DataItem158);
            this.DataItems.Add(this.DataItem159);
            this.DataItems.Add(this.DataItem160);
            this.DataItems.Add(this.DataItem161);
            this.DataItems.Add(this.DataItem162);
            this.DataItems.Add(this.DataItem163);
            this.DataItems.Add(this.DataItem164);
            this.DataItems.Add(this.DataItem165);
            this.DataItems.Add(this.DataItem166);
            this.DataItems.Add(this.DataItem167);
            this.DataItems.Add(this.DataItem168);
            this.DataItems.Add(this.DataItem169);
            this.DataItems.Add(this.DataItem170);
            this.DataItems.Add(this.DataItem171);
            this.DataItems.Add(this.DataItem172);
            this.DataItems.Add(this.DataItem173);
            this.DataItems.Add(this.DataItem174);
            this.DataItems.Add(this.DataItem175);
            this.DataItems.Add(this.DataItem176);
            this.DataItems.Add(this.DataItem177);
            this.DataItems.Add(this.DataItem178);
            this.DataItems.Add(this.DataItem179);
            this.DataItems.Add(this.DataItem180);
            this.DataItems.Add(this.DataItem181);
            this.DataItems.Add(this.DataItem182);
            this.DataItems.Add(this.DataItem183);
            this.DataItems.Add(this.DataItem184);
            this.DataItems.Add(this.DataItem185);
            this.DataItems.Add(this.DataItem186);
            this.DataItems.Add(this.DataItem187);
            this.DataItems.Add(this.DataItem188);
            this.DataItems.Add(this.DataItem189);
            this.DataItems.Add(this.DataItem190);
            this.DataItems.Add(this.DataItem191);
            this.DataItems.Add(this.DataItem192);
            this.DataItems.Add(this.DataItem193);
            this.DataItems.Add(this.DataItem194);
            this.DataItems.Add(this.DataItem195);
            this.DataItems.Add(this.DataItem196);
            this.DataItems.Add(this.DataItem197);
            this.DataItems.Add(this.DataItem198);
            this.DataItems.Add(this.DataItem199);
            this.DataItems.Add(this.DataItem200);
            this.DataItems.Add(this.DataItem201);
            this.DataItems.Add(this.DataItem202);
            this.DataItems.Add(this.DataItem203);
            this.DataItems.Add(this.DataItem204);
            this.DataItems.Add(this.DataItem205);
            this.DataItems.Add(this.DataItem206);
            this.DataItems.Add(this.DataItem207);
            this.DataItems.Add(this.DataItem208);
            this.DataItems.Add(this.DataItem209);
            this.DataItems.Add(this.DataItem210);
            this.DataItems.Add(this.DataItem211);
            this.DataItems.Add(this.DataItem212);
            this.DataItems.Add(this.DataItem213);
            this.DataItems.Add(this.DataItem214);
            this.DataItems.Add(this.DataItem215);
            this.DataItems.Add(this.DataItem216);
            this.DataItems.Add(this.DataItem217);
            this.DataItems.Add(this.DataItem218);
            this.DataItems.Add(this.DataItem219);
            this.DataItems.Add(this.DataItem220);
            this.DataItems.Add(this.DataItem221);
            this.DataItems.Add(this.DataItem222);
            this.DataItems.Add(this.DataItem223);
            this.DataItems.Add(this.DataItem224);
            this.DataItems.Add(this.DataItem225);
            this.DataItems.Add(this.DataItem226);
            this.DataItems.Add(this.DataItem227);
            this.DataItems.Add(this.DataItem228);
            this.DataItems.Add(this.DataItem229);
            this.DataItems.Add(this.DataItem230);
            this.DataItems.Add(this.DataItem231);
            this.DataItems.Add(this.DataItem232);
            this.DataItems.Add(this.DataItem233);
            this.DataItems.Add(this.DataItem234);
            this.DataItems.Add(this.DataItem235);
            this.DataItems.Add(this.DataItem236);
            this.DataItems.Add(this.DataItem237);
            this.DataItems.Add(this.DataItem238);
            this.DataItems.Add(this.DataItem239);
            this.DataItems.Add(this.DataItem240);
            this.DataItems.Add(this.DataItem241);
            this.DataItems.Add(this.DataItem242);
            this.DataItems.Add(this.DataItem243);
            this.DataItems.Add(this.DataItem244);
            this.DataItems.Add(this.DataItem245);
            this.DataItems.Add(this.DataItem246);
            this.DataItems.Add(this.DataItem247);
            this.DataItems.Add(this.DataItem248);
            this.DataItems.Add(this.DataItem249);
            this.DataItems.Add(this.DataItem250);
            this.DataItems.Add(this.DataItem251);
            this.DataItems.Add(this.DataItem252);
            this.DataItems.Add(this.DataItem253);
            this.DataItems.Add(this.DataItem254);
            this.DataItems.Add(this.DataItem255);
            this.DataItems.Add(this.DataItem256);
            this.DataItems.Add(this.DataItem257);
            this.DataItems.Add(this.DataItem258);
            this.DataItems.Add(this.DataItem259);
            this.DataItems.Add(this.DataItem260);
            this.DataItems.Add(this.DataItem261);
            this.DataItems.Add(this.DataItem262);
            this.DataItems.Add(this.DataItem263);
            this.DataItems.Add(this.DataItem264);
            this.DataItems.Add(this.DataItem265);
            this.DataItems.Add(this.DataItem266);
            this.DataItems.Add(this.DataItem267);
            this.DataItems.Add(this.DataItem268);
            this.DataItems.Add(this.DataItem269);
            this.DataItems.Add(this.DataItem270);
            this.DataItems.Add(this.DataItem271);
            this.DataItems.Add(this.DataItem272);
            this.DataItems.Add(this.DataItem273);
            this.DataItems.Add(this.DataItem274);
            this.DataItems.Add(this.DataItem275);
            this.DataItems.Add(this.DataItem276);
            this.DataItems.Add(this.DataItem277);
            this.DataItems.Add(this.DataItem278);
            this.DataItems.Add(this.DataItem279);
            this.DataItems.Add(this.DataItem280);
            this.DataItems.Add(this.DataItem281);
            this.DataItems.Add(this.DataItem282);
            this.DataItems.Add(this.DataItem283);
            this.DataItems.Add(this.DataItem284);
            this.DataItems.Add(this.DataItem285);
            this.DataItems.Add(this.DataItem286);
            this.DataItems.Add(this.DataItem287);
            this.DataItems.Add(this.DataItem288);
            this.DataItems.Add(this.DataItem289);
            this.DataItems.Add(this.DataItem290);
            this.DataItems.Add(this.DataItem291);
            this.DataItems.Add(this.DataItem292);
            this.DataItems.Add(this.DataItem293);
            this.DataItems.Add(this.DataItem294);
            this.DataItems.Add(this.DataItem295);
            this.DataItems.Add(this.DataItem296);
            this.DataItems.Add(this.DataItem297);
            this.DataItems.Add(this.DataItem298);
            this.DataItems.Add(this.DataItem299);
            this.DataItems.Add(this.DataItem300);
            this.DataItems.Add(this.DataItem301);
            this.DataItems.Add(this.DataItem302);
            this.DataItems.Add(this.DataItem303);
            this.DataItems.Add(this.DataItem304);
            this.DataItems.Add(this.DataItem305);
            this.DataItems.Add(this.DataItem306);
            this.DataItems.Add(this.DataItem307);
            this.DataItems.Add(this.DataItem308);
            this.DataItems.Add(this.DataItem309);
            this.DataItems.Add(this.DataItem310);
            this.DataItems.Add(this.DataItem311);
            this.DataItems.Add(this.DataItem312);
            this.DataItems.Add(this.DataItem313);
            this.DataItems.Add(this.DataItem314);
            this.DataItems.Add(this.DataItem315);
            this.DataItems.Add(this.DataItem316);
            this.DataItems.Add(this.DataItem317);
            this.DataItems.Add(this.DataItem318);
            this.DataItems.Add(this.DataItem319);
            this.DataItems.Add(this.DataItem320);
            this.DataItems.Add(this.DataItem321);
            this.DataItems.Add(this.DataItem322);
            this.DataItems.Add(this.DataItem323);
            this.DataItems.Add(this.DataItem324);
            this.DataItems.Add(this.DataItem325);
            this.DataItems.Add(this.DataItem326);
            this.DataItems.Add(this.DataItem327);
            this.DataItems.Add(this.DataItem328);
            this.DataItems.Add(this.DataItem329);
            this.DataItems.Add(this.DataItem330);
            this.DataItems.Add(this.DataItem331);
            this.DataItems.Add(this.DataItem332);
            this.DataItems.Add(this.DataItem333);
            this.DataItems.Add(this.DataItem334);
            this.DataItems.Add(this.DataItem335);
            this.DataItems.Add(this.DataItem336);
            this.DataItems.Add(this.DataItem337);
            this.DataItems.Add(this.DataItem338);
            this.DataItems.Add(this.DataItem339);
            this.DataItems.Add(this.DataItem340);
            this.DataItems.Add(this.DataItem341);
            this.DataItems.Add(this.DataItem342);
            this.DataItems.Add(this.DataItem343);
            this.DataItems.Add(this.DataItem344);
            this.DataItems.Add(this.DataItem345);
            this.DataItems.Add(this.DataItem346);
            this.DataItems.Add(this.DataItem347);
            this.DataItems.Add(this.DataItem348);
            this.DataItems.Add(this.DataItem349);
            this.DataItems.Add(this.DataItem350);
            this.DataItems.Add(this.DataItem351);
            this.DataItems.Add(this.DataItem352);
            this.DataItems.Add(this.DataItem353);
            this.DataItems.Add(this.DataItem354);
            this.DataItems.Add(this.DataItem355);
            this.DataItems.Add(this.DataItem356);
            this.DataItems.Add(this.DataItem357);
            this.DataItems.Add(this.DataItem358);
            this.DataItems.Add(this.DataItem359);
            this.DataItems.Add(this.DataItem360);
            this.DataItems.Add(this.DataItem361);
            this.DataItems.Add(this.DataItem362);
            this.DataItems.Add(this.DataItem363);
            this.DataItems.Add(this.DataItem364);
            this.DataItems.Add(this.DataItem365);
            this.DataItems.Add(this.DataItem366);
            this.DataItems.Add(this.DataItem367);
            this.DataItems.Add(this.DataItem368);
            this.DataItems.Add(this.DataItem369);
            this.DataItems.Add(this.DataItem370);
            this.DataItems.Add(this.DataItem371);
            this.DataItems.Add(this.DataItem372);
            this.DataItems.Add(this.DataItem373);
            this.DataItems.Add(this.DataItem374);
            this.DataItems.Add(this.DataItem375);
            this.DataItems.Add(this.DataItem376);
            this.DataItems.Add(this.DataItem377);
            this.DataItems.Add(this.DataItem378);
            this.DataItems.Add(this.DataItem379);
            this.DataItems.Add(this.DataItem380);
            this.DataItems.Add(this.DataItem381);
            this.DataItems.Add(this.DataItem382);
            this.DataItems.Add(this.DataItem383);
            this.DataItems.Add(this.DataItem384);
            this.DataItems.Add(this.DataItem385);
            this.DataItems.Add(this.DataItem386);
            this.DataItems.Add(this.DataItem387);
            this.DataItems.Add(this.DataItem388);
            this.DataItems.Add(this.DataItem389);
            this.DataItems.Add(this.DataItem390);
            this.DataItems.Add(this.DataItem391);
            this.DataItems.Add(this.DataItem392);
            this.DataItems.Add(this.DataItem393);
            this.DataItems.Add(this.DataItem394);
            this.DataItems.Add(this.DataItem395);
            this.DataItems.Add(this.DataItem396);
            this.DataItems.Add(this.DataItem397);
            this.DataItems.Add(this.DataItem398);
            this.DataItems.Add(this.DataItem399);
            this.DataItems.Add(this.DataItem400);
            this.DataItems.Add(this.DataItem401);
            this.DataItems.Add(this.DataItem402);
            this.DataItems.Add(this.DataItem403);
            this.DataItems.Add(this.DataItem404);
            this.DataItems.Add(this.DataItem405);
            this.DataItems.Add(this.DataItem406);
            this.DataItems.Add(this.DataItem407);
            // Last Add. By now the method has passed one reference per field, 408 in all, in the
            // order DataItem1 through DataItem408.
            this.DataItems.Add(this.DataItem408);
        }
        
        /// <summary>
        /// Creates a MultiLanguageResourceManager keyed to the Controller1 type and keeps no
        /// reference to it, so any effect must come from that constructor. EditorBrowsable with
        /// Never hides the method from editor member lists, while private already limits callers to
        /// this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // typeof(Controller1) fixes the type at compile time, so an instance of a derived type
            // still passes Controller1 here, not its own runtime type as GetType() would.
            new MultiLanguageResourceManager(typeof(Controller1));
        }
    }
}
