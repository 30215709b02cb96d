namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Designer;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interop.DataSource;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using System.ComponentModel;
    
    
    /// <summary>
    ///This file is a helper file to automatically create all objects.  Do not modify this file or your changes will be lost upon recompile.
    /// </summary>
    public class Tags : GlobalController
    {
        
        private GlobalDataItem m_DRV_CLRFAULTS;
        
        private GlobalDataItem m_DRV_DIS;
        
        private GlobalDataItem m_DRV_EN;
        
        private GlobalDataItem m_DRV_NVSAVE;
        
        private GlobalDataItem m_DRV_OPMODE;
        
        private GlobalDataItem m_DRV_STOP;
        
        private GlobalDataItem m_MODBUS_FAULT1;
        
        private GlobalDataItem m_MODBUS_FAULT10;
        
        private GlobalDataItem m_MODBUS_FAULT2;
        
        private GlobalDataItem m_MODBUS_FAULT3;
        
        private GlobalDataItem m_MODBUS_FAULT4;
        
        private GlobalDataItem m_MODBUS_FAULT5;
        
        private GlobalDataItem m_MODBUS_FAULT6;
        
        private GlobalDataItem m_MODBUS_FAULT7;
        
        private GlobalDataItem m_MODBUS_FAULT8;

        private GlobalDataItem m_MODBUS_FAULT9;

        private GlobalDataItem m_PL_FB32;

        private GlobalDataItem m_UserIndexDistance;

        private GlobalDataItem m_UserIndexSpeed;

        private GlobalDataItem m_UserJogSpeed;

        private GlobalDataItem m_UserStartHome;

        private GlobalDataItem m_UserStartMove;
        
        private GlobalDataItem m_UserMoveSelection;
        
        private GlobalDataItem m_UserStartMoveSelected;
        
        private GlobalDataItem m_UserHomeFound;
        
        private GlobalDataItem m_UserStartJogPos;
        
        private GlobalDataItem m_UserStartJogNeg;
        
        private GlobalDataItem m_Move_Moving;
        
        private GlobalDataItem m_Move_Abort;
        
        private PollGroup m_PollGroup1;
        
        private PollGroup m_PollGroup2;
        
        private PollGroup m_PollGroup3;
        
        private PollGroup m_PollGroup4;
        
        private PollGroup m_PollGroup5;
        
        public Tags()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }
        
        public GlobalDataItem DRV_CLRFAULTS
        {
            get
            {
                return this.m_DRV_CLRFAULTS;
            }
            set
            {
                this.m_DRV_CLRFAULTS = value;
            }
        }
        
        public GlobalDataItem DRV_DIS
        {
            get
            {
                return this.m_DRV_DIS;
            }
            set
            {
                this.m_DRV_DIS = value;
            }
        }
        
        public GlobalDataItem DRV_EN
        {
            get
            {
                return this.m_DRV_EN;
            }
            set
            {
                this.m_DRV_EN = value;
            }
        }
        
        public GlobalDataItem DRV_NVSAVE
        {
            get
            {
                return this.m_DRV_NVSAVE;
            }
            set
            {
                this.m_DRV_NVSAVE = value;
            }
        }
        
        public GlobalDataItem DRV_OPMODE
        {
            get
            {
                return this.m_DRV_OPMODE;
            }
            set
            {
                this.m_DRV_OPMODE = value;
            }
        }
        
        public GlobalDataItem DRV_STOP
        {
            get
            {
                return this.m_DRV_STOP;
            }
            set
            {
                this.m_DRV_STOP = value;
            }
        }
        
        public GlobalDataItem MODBUS_FAULT1
        {
            get
            {
                return this.m_MODBUS_FAULT1;
            }
            set
            {
                this.m_MODBUS_FAULT1 = value;
            }
        }
        
        public GlobalDataItem MODBUS_FAULT10
        {
            get
            {
                return this.m_MODBUS_FAULT10;
            }
            set
            {
                this.m_MODBUS_FAULT10 = value;
            }
        }
        
        public GlobalDataItem MODBUS_FAULT2
        {
            get
            {
                return this.m_MODBUS_FAULT2;
            }
            set
            {
                this.m_MODBUS_FAULT2 = value;
            }
        }
        
        public GlobalDataItem MODBUS_FAULT3
        {
            get
            {
                return this.m_MODBUS_FAULT3;
            }
            set
            {
                this.m_MODBUS_FAULT3 = value;
            }
        }
        
        public GlobalDataItem MODBUS_FAULT4
        {
            get
            {
                return this.m_MODBUS_FAULT4;
            }
            set
            {
                this.m_MODBUS_FAULT4 = value;
            }
        }
        
        public GlobalDataItem MODBUS_FAULT5
        {
            get
            {
                return this.m_MODBUS_FAULT5;
            }
            set
            {
                this.m_MODBUS_FAULT5 = value;
            }
        }
        
        public GlobalDataItem MODBUS_FAULT6
        {
            get
            {
                return this.m_MODBUS_FAULT6;
            }
            set
            {
                this.m_MODBUS_FAULT6 = value;
            }
        }
        
        public GlobalDataItem MODBUS_FAULT7
        {
            get
            {
                return this.m_MODBUS_FAULT7;
            }
            set
            {
                this.m_MODBUS_FAULT7 = value;
            }
        }
        
        public GlobalDataItem MODBUS_FAULT8
        {
            get
            {
                return this.m_MODBUS_FAULT8;
            }
            set
            {
                this.m_MODBUS_FAULT8 = value;
            }
        }
        
        public GlobalDataItem MODBUS_FAULT9
        {
            get
            {
                return this.m_MODBUS_FAULT9;
            }
            set
            {
                this.m_MODBUS_FAULT9 = value;
            }
        }
        
        public GlobalDataItem PL_FB32
        {
            get
            {
                return this.m_PL_FB32;
            }
            set
            {
                this.m_PL_FB32 = value;
            }
        }
        
        public GlobalDataItem UserIndexDistance
        {
            get
            {
                return this.m_UserIndexDistance;
            }
            set
            {
                this.m_UserIndexDistance = value;
            }
        }
        
        public GlobalDataItem UserIndexSpeed
        {
            get
            {
                return this.m_UserIndexSpeed;
            }
            set
            {
                this.m_UserIndexSpeed = value;
            }
        }
        
        public GlobalDataItem UserJogSpeed
        {
            get
            {
                return this.m_UserJogSpeed;
            }
            set
            {
                this.m_UserJogSpeed = value;
            }
        }
        
        public GlobalDataItem UserStartHome
        {
            get
            {
                return this.m_UserStartHome;
            }
            set
            {
                this.m_UserStartHome = value;
            }
        }
        
        public GlobalDataItem UserStartMove
        {
            get
            {
                return this.m_UserStartMove;
            }
            set
            {
                this.m_UserStartMove = value;
            }
        }
        
        public GlobalDataItem UserMoveSelection
        {
            get
            {
                return this.m_UserMoveSelection;
            }
            set
            {
                this.m_UserMoveSelection = value;
            }
        }
        
        public GlobalDataItem UserStartMoveSelected
        {
            get
            {
                return this.m_UserStartMoveSelected;
            }
            set
            {
                this.m_UserStartMoveSelected = value;
            }
        }
        
        public GlobalDataItem UserHomeFound
        {
            get
            {
                return this.m_UserHomeFound;
            }
            set
            {
                this.m_UserHomeFound = value;
            }
        }
        
        public GlobalDataItem UserStartJogPos
        {
            get
            {
                return this.m_UserStartJogPos;
            }
            set
            {
                this.m_UserStartJogPos = value;
            }
        }
        
        public GlobalDataItem UserStartJogNeg
        {
            get
            {
                return this.m_UserStartJogNeg;
            }
            set
            {
                this.m_UserStartJogNeg = value;
            }
        }
        
        public GlobalDataItem Move_Moving
        {
            get
            {
                return this.m_Move_Moving;
            }
            set
            {
                this.m_Move_Moving = value;
            }
        }
        
        public GlobalDataItem Move_Abort
        {
            get
            {
                return this.m_Move_Abort;
            }
            set
            {
                this.m_Move_Abort = value;
            }
        }
        
        public PollGroup PollGroup1
        {
            get
            {
                return this.m_PollGroup1;
            }
            set
            {
                this.m_PollGroup1 = value;
            }
        }
        
        public PollGroup PollGroup2
        {
            get
            {
                return this.m_PollGroup2;
            }
            set
            {
                this.m_PollGroup2 = value;
            }
        }
        
        public PollGroup PollGroup3
        {
            get
            {
                return this.m_PollGroup3;
            }
            set
            {
                this.m_PollGroup3 = value;
            }
        }
        
        public PollGroup PollGroup4
        {
            get
            {
                return this.m_PollGroup4;
            }
            set
            {
                this.m_PollGroup4 = value;
            }
        }
        
        public PollGroup PollGroup5
        {
            get
            {
                return this.m_PollGroup5;
            }
            set
            {
                this.m_PollGroup5 = value;
            }
        }
        
        private void InitializeComponent()
        {
            this.InitializeObjectCreations_1();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        
        private void InitializeObjectCreations_1()
        {
            this.DRV_CLRFAULTS = new GlobalDataItem("DRV_CLRFAULTS", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.DRV_DIS = new GlobalDataItem("DRV_DIS", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.DRV_EN = new GlobalDataItem("DRV_EN", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.DRV_NVSAVE = new GlobalDataItem("DRV_NVSAVE", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.DRV_OPMODE = new GlobalDataItem("DRV_OPMODE", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.DRV_STOP = new GlobalDataItem("DRV_STOP", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup3", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.MODBUS_FAULT1 = new GlobalDataItem("MODBUS_FAULT1", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.Read, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.MODBUS_FAULT10 = new GlobalDataItem("MODBUS_FAULT10", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.Read, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.MODBUS_FAULT2 = new GlobalDataItem("MODBUS_FAULT2", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.Read, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.MODBUS_FAULT3 = new GlobalDataItem("MODBUS_FAULT3", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.Read, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.MODBUS_FAULT4 = new GlobalDataItem("MODBUS_FAULT4", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.Read, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.MODBUS_FAULT5 = new GlobalDataItem("MODBUS_FAULT5", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.Read, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.MODBUS_FAULT6 = new GlobalDataItem("MODBUS_FAULT6", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.Read, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.MODBUS_FAULT7 = new GlobalDataItem("MODBUS_FAULT7", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.Read, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.MODBUS_FAULT8 = new GlobalDataItem("MODBUS_FAULT8", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.Read, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.MODBUS_FAULT9 = new GlobalDataItem("MODBUS_FAULT9", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.Read, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.PL_FB32 = new GlobalDataItem("PL_FB32", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.UserIndexDistance = new GlobalDataItem("UserIndexDistance", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI2, "", 1);
            this.UserIndexSpeed = new GlobalDataItem("UserIndexSpeed", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.UserJogSpeed = new GlobalDataItem("UserJogSpeed", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.UserStartHome = new GlobalDataItem("UserStartHome", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.UserStartMove = new GlobalDataItem("UserStartMove", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.UserMoveSelection = new GlobalDataItem("UserMoveSelection", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.UserStartMoveSelected = new GlobalDataItem("UserStartMoveSelected", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.UserHomeFound = new GlobalDataItem("UserHomeFound", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.UserStartJogPos = new GlobalDataItem("UserStartJogPos", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.UserStartJogNeg = new GlobalDataItem("UserStartJogNeg", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.Move_Moving = new GlobalDataItem("Move_Moving", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.Move_Abort = new GlobalDataItem("Move_Abort", BEDATATYPE.T_VT_UI1, 1, 0, 1, 0, false, "Value Change", AccessRights.All, "PollGroup1", false, false, BEDATATYPE.T_VT_UI1, "", 1);
            this.PollGroup1 = new PollGroup();
            this.PollGroup2 = new PollGroup();
            this.PollGroup3 = new PollGroup();
            this.PollGroup4 = new PollGroup();
            this.PollGroup5 = new PollGroup();
        }
        
        private void InitializeBeginInits()
        {
            this.BeginInit();
        }
        
        private void InitializeEndInits()
        {
            this.EndInit();
        }
        
        private void InitializeObjects()
        {
            this.ConnectedImportFilePath = "";
            this.DRV_CLRFAULTS.AccessRights.Add("AKD1", AccessRights.Default);
            this.DRV_CLRFAULTS.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem1"}, true));
            this.DRV_DIS.AccessRights.Add("AKD1", AccessRights.Default);
            this.DRV_DIS.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem2"}, true));
            this.DRV_EN.AccessRights.Add("AKD1", AccessRights.Default);
            this.DRV_EN.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem3"}, true));
            this.DRV_NVSAVE.AccessRights.Add("AKD1", AccessRights.Default);
            this.DRV_NVSAVE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem4"}, true));
            this.DRV_OPMODE.AccessRights.Add("AKD1", AccessRights.Default);
            this.DRV_OPMODE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem5"}, true));
            this.DRV_STOP.AccessRights.Add("AKD1", AccessRights.Default);
            this.DRV_STOP.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem6"}, true));
            this.MODBUS_FAULT1.AccessRights.Add("AKD1", AccessRights.Default);
            this.MODBUS_FAULT1.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem7"}, true));
            this.MODBUS_FAULT10.AccessRights.Add("AKD1", AccessRights.Default);
            this.MODBUS_FAULT10.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem8"}, true));
            this.MODBUS_FAULT2.AccessRights.Add("AKD1", AccessRights.Default);
            this.MODBUS_FAULT2.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem9"}, true));
            this.MODBUS_FAULT3.AccessRights.Add("AKD1", AccessRights.Default);
            this.MODBUS_FAULT3.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem10"}, true));
            this.MODBUS_FAULT4.AccessRights.Add("AKD1", AccessRights.Default);
            this.MODBUS_FAULT4.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem11"}, true));
            this.MODBUS_FAULT5.AccessRights.Add("AKD1", AccessRights.Default);
            this.MODBUS_FAULT5.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem12"}, true));
            this.MODBUS_FAULT6.AccessRights.Add("AKD1", AccessRights.Default);
            this.MODBUS_FAULT6.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem13"}, true));
            this.MODBUS_FAULT7.AccessRights.Add("AKD1", AccessRights.Default);
            this.MODBUS_FAULT7.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem14"}, true));
            this.MODBUS_FAULT8.AccessRights.Add("AKD1", AccessRights.Default);
            this.MODBUS_FAULT8.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem15"}, true));
            this.MODBUS_FAULT9.AccessRights.Add("AKD1", AccessRights.Default);
            this.MODBUS_FAULT9.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem16"}, true));
            this.PL_FB32.AccessRights.Add("AKD1", AccessRights.Default);
            this.PL_FB32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem18"}, true));
            this.UserIndexDistance.AccessRights.Add("AKD1", AccessRights.Default);
            this.UserIndexDistance.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem19"}, true));
            this.UserIndexSpeed.AccessRights.Add("AKD1", AccessRights.Default);
            this.UserIndexSpeed.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem21"}, true));
            this.UserJogSpeed.AccessRights.Add("AKD1", AccessRights.Default);
            this.UserJogSpeed.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem23"}, true));
            this.UserStartHome.AccessRights.Add("AKD1", AccessRights.Default);
            this.UserStartHome.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem24"}, true));
            this.UserStartMove.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem20"}, true));
            this.UserMoveSelection.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem22"}, true));
            this.UserStartMoveSelected.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem25"}, true));
            this.UserHomeFound.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem26"}, true));
            this.UserStartJogPos.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem27"}, true));
            this.UserStartJogNeg.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem28"}, true));
            this.Move_Moving.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem17"}, true));
            this.Move_Abort.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "AKD1"}, new string[] {
                        "DataItem29"}, true));
            this.GlobalDataItems.Add(this.DRV_CLRFAULTS);
            this.GlobalDataItems.Add(this.DRV_DIS);
            this.GlobalDataItems.Add(this.DRV_EN);
            this.GlobalDataItems.Add(this.DRV_NVSAVE);
            this.GlobalDataItems.Add(this.DRV_OPMODE);
            this.GlobalDataItems.Add(this.DRV_STOP);
            this.GlobalDataItems.Add(this.MODBUS_FAULT1);
            this.GlobalDataItems.Add(this.MODBUS_FAULT10);
            this.GlobalDataItems.Add(this.MODBUS_FAULT2);
            this.GlobalDataItems.Add(this.MODBUS_FAULT3);
            this.GlobalDataItems.Add(this.MODBUS_FAULT4);
            this.GlobalDataItems.Add(this.MODBUS_FAULT5);
            this.GlobalDataItems.Add(this.MODBUS_FAULT6);
            this.GlobalDataItems.Add(this.MODBUS_FAULT7);
            this.GlobalDataItems.Add(this.MODBUS_FAULT8);
            this.GlobalDataItems.Add(this.MODBUS_FAULT9);
            this.GlobalDataItems.Add(this.PL_FB32);
            this.GlobalDataItems.Add(this.UserIndexDistance);
            this.GlobalDataItems.Add(this.UserIndexSpeed);
            this.GlobalDataItems.Add(this.UserJogSpeed);
            this.GlobalDataItems.Add(this.UserStartHome);
            this.GlobalDataItems.Add(this.UserStartMove);
            this.GlobalDataItems.Add(this.UserMoveSelection);
            this.GlobalDataItems.Add(this.UserStartMoveSelected);
            this.GlobalDataItems.Add(this.UserHomeFound);
            this.GlobalDataItems.Add(this.UserStartJogPos);
            this.GlobalDataItems.Add(this.UserStartJogNeg);
            this.GlobalDataItems.Add(this.Move_Moving);
            this.GlobalDataItems.Add(this.Move_Abort);
            this.PollGroup1.Interval = 500;
            this.PollGroup1.Name = "PollGroup1";
            this.PollGroup2.Interval = 500;
            this.PollGroup2.Name = "PollGroup2";
            this.PollGroup3.Interval = 500;
            this.PollGroup3.Name = "PollGroup3";
            this.PollGroup4.Interval = 500;
            this.PollGroup4.Name = "PollGroup4";
            this.PollGroup5.Interval = 500;
            this.PollGroup5.Name = "PollGroup5";
            this.PollGroups.Add(this.PollGroup1);
            this.PollGroups.Add(this.PollGroup2);
            this.PollGroups.Add(this.PollGroup3);
            this.PollGroups.Add(this.PollGroup4);
            this.PollGroups.Add(this.PollGroup5);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            new MultiLanguageResourceManager(typeof(Tags));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
