namespace Peldevio.ApplicationFramework.Generated {
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Designer;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.AlarmDisplay;
    using Peldevio.ApplicationFramework.Tools.AlarmLogging;
    using Peldevio.ApplicationFramework.Tools.CustomObjects;
    using Peldevio.ApplicationFramework.Tools.DataLogger;
    using Peldevio.ApplicationFramework.Tools.ExceptionLogging;
    using Peldevio.ApplicationFramework.Tools.Geographical;
    using Peldevio.ApplicationFramework.Tools.Hierarchy;
    using Peldevio.ApplicationFramework.Tools.LanguageSwitch;
    using Peldevio.ApplicationFramework.Tools.Math;
    using Peldevio.ApplicationFramework.Tools.MessageLogging;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.RecipeExchange;
    using Peldevio.ApplicationFramework.Tools.RecipeManagement;
    using Peldevio.ApplicationFramework.Tools.ScriptLogging;
    using Peldevio.ApplicationFramework.Tools.SecurityManagement;
    using Peldevio.ApplicationFramework.Tools.SequentialFunctionChart;
    using Peldevio.ApplicationFramework.Tools.SfcPerfMon;
    using Peldevio.ApplicationFramework.Tools.SfcRecipe;
    using Peldevio.ApplicationFramework.Tools.OpcClient.WinCCOpcAxPTT1S;
    using Peldevio.ApplicationFramework.Tools.Trend;
    using Peldevio.ApplicationFramework.Tools.User;
    
    
    public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController {
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr094_Addr {
            get {
                return this.m_MBErr094_Addr;
            }
            set {
                this.m_MBErr094_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr094_Code {
            get {
                return this.m_MBErr094_Code;
            }
            set {
                this.m_MBErr094_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr095_Addr {
            get {
                return this.m_MBErr095_Addr;
            }
            set {
                this.m_MBErr095_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr095_Code {
            get {
                return this.m_MBErr095_Code;
            }
            set {
                this.m_MBErr095_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr096_Addr {
            get {
                return this.m_MBErr096_Addr;
            }
            set {
                this.m_MBErr096_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr096_Code {
            get {
                return this.m_MBErr096_Code;
            }
            set {
                this.m_MBErr096_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr097_Addr {
            get {
                return this.m_MBErr097_Addr;
            }
            set {
                this.m_MBErr097_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr097_Code {
            get {
                return this.m_MBErr097_Code;
            }
            set {
                this.m_MBErr097_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr098_Addr {
            get {
                return this.m_MBErr098_Addr;
            }
            set {
                this.m_MBErr098_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr098_Code {
            get {
                return this.m_MBErr098_Code;
            }
            set {
                this.m_MBErr098_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr099_Addr {
            get {
                return this.m_MBErr099_Addr;
            }
            set {
                this.m_MBErr099_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr099_Code {
            get {
                return this.m_MBErr099_Code;
            }
            set {
                this.m_MBErr099_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr100_Addr {
            get {
                return this.m_MBErr100_Addr;
            }
            set {
                this.m_MBErr100_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr100_Code {
            get {
                return this.m_MBErr100_Code;
            }
            set {
                this.m_MBErr100_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr101_Addr {
            get {
                return this.m_MBErr101_Addr;
            }
            set {
                this.m_MBErr101_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr101_Code {
            get {
                return this.m_MBErr101_Code;
            }
            set {
                this.m_MBErr101_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr102_Addr {
            get {
                return this.m_MBErr102_Addr;
            }
            set {
                this.m_MBErr102_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr102_Code {
            get {
                return this.m_MBErr102_Code;
            }
            set {
                this.m_MBErr102_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr103_Addr {
            get {
                return this.m_MBErr103_Addr;
            }
            set {
                this.m_MBErr103_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr103_Code {
            get {
                return this.m_MBErr103_Code;
            }
            set {
                this.m_MBErr103_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr104_Addr {
            get {
                return this.m_MBErr104_Addr;
            }
            set {
                this.m_MBErr104_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr104_Code {
            get {
                return this.m_MBErr104_Code;
            }
            set {
                this.m_MBErr104_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr105_Addr {
            get {
                return this.m_MBErr105_Addr;
            }
            set {
                this.m_MBErr105_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr105_Code {
            get {
                return this.m_MBErr105_Code;
            }
            set {
                this.m_MBErr105_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr106_Addr {
            get {
                return this.m_MBErr106_Addr;
            }
            set {
                this.m_MBErr106_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr106_Code {
            get {
                return this.m_MBErr106_Code;
            }
            set {
                this.m_MBErr106_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr107_Addr {
            get {
                return this.m_MBErr107_Addr;
            }
            set {
                this.m_MBErr107_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr107_Code {
            get {
                return this.m_MBErr107_Code;
            }
            set {
                this.m_MBErr107_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr108_Addr {
            get {
                return this.m_MBErr108_Addr;
            }
            set {
                this.m_MBErr108_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr108_Code {
            get {
                return this.m_MBErr108_Code;
            }
            set {
                this.m_MBErr108_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr109_Addr {
            get {
                return this.m_MBErr109_Addr;
            }
            set {
                this.m_MBErr109_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr109_Code {
            get {
                return this.m_MBErr109_Code;
            }
            set {
                this.m_MBErr109_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr110_Addr {
            get {
                return this.m_MBErr110_Addr;
            }
            set {
                this.m_MBErr110_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr110_Code {
            get {
                return this.m_MBErr110_Code;
            }
            set {
                this.m_MBErr110_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr111_Addr {
            get {
                return this.m_MBErr111_Addr;
            }
            set {
                this.m_MBErr111_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr111_Code {
            get {
                return this.m_MBErr111_Code;
            }
            set {
                this.m_MBErr111_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr112_Addr {
            get {
                return this.m_MBErr112_Addr;
            }
            set {
                this.m_MBErr112_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr112_Code {
            get {
                return this.m_MBErr112_Code;
            }
            set {
                this.m_MBErr112_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr113_Addr {
            get {
                return this.m_MBErr113_Addr;
            }
            set {
                this.m_MBErr113_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr113_Code {
            get {
                return this.m_MBErr113_Code;
            }
            set {
                this.m_MBErr113_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr114_Addr {
            get {
                return this.m_MBErr114_Addr;
            }
            set {
                this.m_MBErr114_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr114_Code {
            get {
                return this.m_MBErr114_Code;
            }
            set {
                this.m_MBErr114_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr115_Addr {
            get {
                return this.m_MBErr115_Addr;
            }
            set {
                this.m_MBErr115_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr115_Code {
            get {
                return this.m_MBErr115_Code;
            }
            set {
                this.m_MBErr115_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr116_Addr {
            get {
                return this.m_MBErr116_Addr;
            }
            set {
                this.m_MBErr116_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr116_Code {
            get {
                return this.m_MBErr116_Code;
            }
            set {
                this.m_MBErr116_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr117_Addr {
            get {
                return this.m_MBErr117_Addr;
            }
            set {
                this.m_MBErr117_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr117_Code {
            get {
                return this.m_MBErr117_Code;
            }
            set {
                this.m_MBErr117_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr118_Addr {
            get {
                return this.m_MBErr118_Addr;
            }
            set {
                this.m_MBErr118_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr118_Code {
            get {
                return this.m_MBErr118_Code;
            }
            set {
                this.m_MBErr118_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr119_Addr {
            get {
                return this.m_MBErr119_Addr;
            }
            set {
                this.m_MBErr119_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr119_Code {
            get {
                return this.m_MBErr119_Code;
            }
            set {
                this.m_MBErr119_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr120_Addr {
            get {
                return this.m_MBErr120_Addr;
            }
            set {
                this.m_MBErr120_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr120_Code {
            get {
                return this.m_MBErr120_Code;
            }
            set {
                this.m_MBErr120_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr121_Addr {
            get {
                return this.m_MBErr121_Addr;
            }
            set {
                this.m_MBErr121_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr121_Code {
            get {
                return this.m_MBErr121_Code;
            }
            set {
                this.m_MBErr121_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr122_Addr {
            get {
                return this.m_MBErr122_Addr;
            }
            set {
                this.m_MBErr122_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr122_Code {
            get {
                return this.m_MBErr122_Code;
            }
            set {
                this.m_MBErr122_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr123_Addr {
            get {
                return this.m_MBErr123_Addr;
            }
            set {
                this.m_MBErr123_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr123_Code {
            get {
                return this.m_MBErr123_Code;
            }
            set {
                this.m_MBErr123_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr124_Addr {
            get {
                return this.m_MBErr124_Addr;
            }
            set {
                this.m_MBErr124_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr124_Code {
            get {
                return this.m_MBErr124_Code;
            }
            set {
                this.m_MBErr124_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr125_Addr {
            get {
                return this.m_MBErr125_Addr;
            }
            set {
                this.m_MBErr125_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr125_Code {
            get {
                return this.m_MBErr125_Code;
            }
            set {
                this.m_MBErr125_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT1 {
            get {
                return this.m_MODBUS_FAULT1;
            }
            set {
                this.m_MODBUS_FAULT1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT10 {
            get {
                return this.m_MODBUS_FAULT10;
            }
            set {
                this.m_MODBUS_FAULT10 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT2 {
            get {
                return this.m_MODBUS_FAULT2;
            }
            set {
                this.m_MODBUS_FAULT2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT3 {
            get {
                return this.m_MODBUS_FAULT3;
            }
            set {
                this.m_MODBUS_FAULT3 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT4 {
            get {
                return this.m_MODBUS_FAULT4;
            }
            set {
                this.m_MODBUS_FAULT4 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT5 {
            get {
                return this.m_MODBUS_FAULT5;
            }
            set {
                this.m_MODBUS_FAULT5 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT6 {
            get {
                return this.m_MODBUS_FAULT6;
            }
            set {
                this.m_MODBUS_FAULT6 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT7 {
            get {
                return this.m_MODBUS_FAULT7;
            }
            set {
                this.m_MODBUS_FAULT7 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT8 {
            get {
                return this.m_MODBUS_FAULT8;
            }
            set {
                this.m_MODBUS_FAULT8 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT9 {
            get {
                return this.m_MODBUS_FAULT9;
            }
            set {
                this.m_MODBUS_FAULT9 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_HOME_0 {
            get {
                return this.m_MODBUS_HOME_0;
            }
            set {
                this.m_MODBUS_HOME_0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_HOME_1 {
            get {
                return this.m_MODBUS_HOME_1;
            }
            set {
                this.m_MODBUS_HOME_1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MOTOR_0 {
            get {
                return this.m_MODBUS_MOTOR_0;
            }
            set {
                this.m_MODBUS_MOTOR_0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MOTOR_1 {
            get {
                return this.m_MODBUS_MOTOR_1;
            }
            set {
                this.m_MODBUS_MOTOR_1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_0 {
            get {
                return this.m_MODBUS_MT_0;
            }
            set {
                this.m_MODBUS_MT_0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_1 {
            get {
                return this.m_MODBUS_MT_1;
            }
            set {
                this.m_MODBUS_MT_1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_2 {
            get {
                return this.m_MODBUS_MT_2;
            }
            set {
                this.m_MODBUS_MT_2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_3 {
            get {
                return this.m_MODBUS_MT_3;
            }
            set {
                this.m_MODBUS_MT_3 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_4 {
            get {
                return this.m_MODBUS_MT_4;
            }
            set {
                this.m_MODBUS_MT_4 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_SM_0 {
            get {
                return this.m_MODBUS_SM_0;
            }
            set {
                this.m_MODBUS_SM_0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_SM_1 {
            get {
                return this.m_MODBUS_SM_1;
            }
            set {
                this.m_MODBUS_SM_1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MOTOR_BRAKERLS {
            get {
                return this.m_MOTOR_BRAKERLS;
            }
            set {
                this.m_MOTOR_BRAKERLS = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Movetomake {
            get {
                return this.m_Movetomake;
            }
            set {
                this.m_Movetomake = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MoveType {
            get {
                return this.m_MoveType;
            }
            set {
                this.m_MoveType = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_ACC32 {
            get {
                return this.m_MT_ACC32;
            }
            set {
                this.m_MT_ACC32 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CLEAR {
            get {
                return this.m_MT_CLEAR;
            }
            set {
                this.m_MT_CLEAR = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_0 {
            get {
                return this.m_MT_CNTL_0;
            }
            set {
                this.m_MT_CNTL_0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_1 {
            get {
                return this.m_MT_CNTL_1;
            }
            set {
                this.m_MT_CNTL_1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_10 {
            get {
                return this.m_MT_CNTL_10;
            }
            set {
                this.m_MT_CNTL_10 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_11 {
            get {
                return this.m_MT_CNTL_11;
            }
            set {
                this.m_MT_CNTL_11 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_12 {
            get {
                return this.m_MT_CNTL_12;
            }
            set {
                this.m_MT_CNTL_12 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_13 {
            get {
                return this.m_MT_CNTL_13;
            }
            set {
                this.m_MT_CNTL_13 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_14 {
            get {
                return this.m_MT_CNTL_14;
            }
            set {
                this.m_MT_CNTL_14 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_16 {
            get {
                return this.m_MT_CNTL_16;
            }
            set {
                this.m_MT_CNTL_16 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_2 {
            get {
                return this.m_MT_CNTL_2;
            }
            set {
                this.m_MT_CNTL_2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_4 {
            get {
                return this.m_MT_CNTL_4;
            }
            set {
                this.m_MT_CNTL_4 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_5 {
            get {
                return this.m_MT_CNTL_5;
            }
            set {
                this.m_MT_CNTL_5 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_6 {
            get {
                return this.m_MT_CNTL_6;
            }
            set {
                this.m_MT_CNTL_6 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_7 {
            get {
                return this.m_MT_CNTL_7;
            }
            set {
                this.m_MT_CNTL_7 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_8 {
            get {
                return this.m_MT_CNTL_8;
            }
            set {
                this.m_MT_CNTL_8 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_9 {
            get {
                return this.m_MT_CNTL_9;
            }
            set {
                this.m_MT_CNTL_9 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CONTINUE {
            get {
                return this.m_MT_CONTINUE;
            }
            set {
                this.m_MT_CONTINUE = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_DEC32 {
            get {
                return this.m_MT_DEC32;
            }
            set {
                this.m_MT_DEC32 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_EMERGMT {
            get {
                return this.m_MT_EMERGMT;
            }
            set {
                this.m_MT_EMERGMT = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_LOAD {
            get {
                return this.m_MT_LOAD;
            }
            set {
                this.m_MT_LOAD = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_MOVE {
            get {
                return this.m_MT_MOVE;
            }
            set {
                this.m_MT_MOVE = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_MTNEXT {
            get {
                return this.m_MT_MTNEXT;
            }
            set {
                this.m_MT_MTNEXT = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_NUM {
            get {
                return this.m_MT_NUM;
            }
            set {
                this.m_MT_NUM = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_P32 {
            get {
                return this.m_MT_P32;
            }
            set {
                this.m_MT_P32 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_SET {
            get {
                return this.m_MT_SET;
            }
            set {
                this.m_MT_SET = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TNEXT {
            get {
                return this.m_MT_TNEXT;
            }
            set {
                this.m_MT_TNEXT = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TNUM {
            get {
                return this.m_MT_TNUM;
            }
            set {
                this.m_MT_TNUM = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TPOSWNDlo {
            get {
                return this.m_MT_TPOSWNDlo;
            }
            set {
                this.m_MT_TPOSWNDlo = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TVELWND {
            get {
                return this.m_MT_TVELWND;
            }
            set {
                this.m_MT_TVELWND = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_V {
            get {
                return this.m_MT_V;
            }
            set {
                this.m_MT_V = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PL_FB32 {
            get {
                return this.m_PL_FB32;
            }
            set {
                this.m_PL_FB32 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_ACCROTARY {
            get {
                return this.m_UNIT_ACCROTARY;
            }
            set {
                this.m_UNIT_ACCROTARY = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_PIN {
            get {
                return this.m_UNIT_PIN;
            }
            set {
                this.m_UNIT_PIN = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_POUT {
            get {
                return this.m_UNIT_POUT;
            }
            set {
                this.m_UNIT_POUT = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_PROTARY {
            get {
                return this.m_UNIT_PROTARY;
            }
            set {
                this.m_UNIT_PROTARY = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_VROTARY {
            get {
                return this.m_UNIT_VROTARY;
            }
            set {
                this.m_UNIT_VROTARY = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem VL_CMDU {
            get {
                return this.m_VL_CMDU;
            }
            set {
                this.m_VL_CMDU = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem VL_FB {
            get {
                return this.m_VL_FB;
            }
            set {
                this.m_VL_FB = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr0780_Addr {
            get {
                return this.m_MBErr0780_Addr;
            }
            set {
                this.m_MBErr0780_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JogSpeed {
            get {
                return this.m_JogSpeed;
            }
            set {
                this.m_JogSpeed = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1 {
            get {
                return this.m_PollGroup1;
            }
            set {
                this.m_PollGroup1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2 {
            get {
                return this.m_PollGroup2;
            }
            set {
                this.m_PollGroup2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3 {
            get {
                return this.m_PollGroup3;
            }
            set {
                this.m_PollGroup3 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4 {
            get {
                return this.m_PollGroup4;
            }
            set {
                this.m_PollGroup4 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5 {
            get {
                return this.m_PollGroup5;
            }
            set {
                this.m_PollGroup5 = value;
            }
        }
        
        private void InitializeComponent() {
            this.InitializeObjectCreations_1();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }
        
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
        }
    }
}
