/*
 * Declares the private state of Tags, a GlobalController subclass. It has 412 GlobalDataItem
 * fields followed by five PollGroup fields, and no methods or properties. Nothing in these
 * declarations reads, assigns or exposes a field. None of the fields has an initializer, so
 * declaration order sets no run-time initialization order, and each field keeps its type's default
 * value until code inside Tags assigns it.
 */
namespace Peldevio.ApplicationFramework.Generated {
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    
    
    /// <summary>
    /// Represents <see cref="GlobalController"/> object which contains <see cref="GlobalDataItem"/> variables and <see cref="PollGroup"/> definitions.
    /// </summary>
    public partial class Tags : GlobalController {
        /// <summary>
        /// m_Tag1 sits outside the uppercase prefix groups below. It is the only field named in
        /// mixed case with no underscore-separated prefix, so searches by prefix such as "m_AIN_"
        /// or "m_DRV_" will not find it.
        /// </summary>
        private GlobalDataItem m_Tag1;
        /// <summary>
        /// The m_AIN_ group has seven fields in name order. A name with a numeric suffix, PSCALE32,
        /// is placed directly after the same name without it, PSCALE.
        /// </summary>
        private GlobalDataItem m_AIN_DEADBAND;
        private GlobalDataItem m_AIN_ISCALE;
        private GlobalDataItem m_AIN_OFFSET;
        private GlobalDataItem m_AIN_PSCALE;
        private GlobalDataItem m_AIN_PSCALE32;
        private GlobalDataItem m_AIN_VALUE;
        private GlobalDataItem m_AIN_VSCALE;
        /// <summary>
        /// The three m_AOUT_ fields are also in ordinal name order. That is why VALUE32 precedes
        /// VALUEU32: the character '3' sorts before 'U'.
        /// </summary>
        private GlobalDataItem m_AOUT_PSCALE32;
        private GlobalDataItem m_AOUT_VALUE32;
        private GlobalDataItem m_AOUT_VALUEU32;
        /// <summary>
        /// m_CS_DEC32 is the only field with the m_CS_ prefix.
        /// </summary>
        private GlobalDataItem m_CS_DEC32;
        /// <summary>
        /// The m_DIN1_ group has three fields, INV, MODE and STATE. The digit is part of the
        /// prefix, so a search for "m_DIN_" will not match them.
        /// </summary>
        private GlobalDataItem m_DIN1_INV;
        private GlobalDataItem m_DIN1_MODE;
        private GlobalDataItem m_DIN1_STATE;
        /// <summary>
        /// The m_DRV_ fields run from here to m_DRV_STOP. The sixteen m_DRV_MOTIONSTAT_ fields sit
        /// in the middle because the whole group is sorted by name.
        /// </summary>
        private GlobalDataItem m_DRV_ACC32;
        private GlobalDataItem m_DRV_ACTIVE;
        private GlobalDataItem m_DRV_CLRFAULTS;
        private GlobalDataItem m_DRV_CMDSOURCE;
        private GlobalDataItem m_DRV_DEC32;
        private GlobalDataItem m_DRV_DIS;
        private GlobalDataItem m_DRV_EMURES;
        private GlobalDataItem m_DRV_EN;
        /// <summary>
        /// The m_DRV_MOTIONSTAT_ suffixes cover every number from 0 to 15, one field each. They are
        /// declared in string order, not numeric order: 0, 1, 10 to 15, then 2 to 9. To find the
        /// field for a given number, search by name rather than counting positions.
        /// </summary>
        private GlobalDataItem m_DRV_MOTIONSTAT_0;
        private GlobalDataItem m_DRV_MOTIONSTAT_1;
        private GlobalDataItem m_DRV_MOTIONSTAT_10;
        private GlobalDataItem m_DRV_MOTIONSTAT_11;
        private GlobalDataItem m_DRV_MOTIONSTAT_12;
        private GlobalDataItem m_DRV_MOTIONSTAT_13;
        private GlobalDataItem m_DRV_MOTIONSTAT_14;
        private GlobalDataItem m_DRV_MOTIONSTAT_15;
        private GlobalDataItem m_DRV_MOTIONSTAT_2;
        private GlobalDataItem m_DRV_MOTIONSTAT_3;
        private GlobalDataItem m_DRV_MOTIONSTAT_4;
        private GlobalDataItem m_DRV_MOTIONSTAT_5;
        private GlobalDataItem m_DRV_MOTIONSTAT_6;
        private GlobalDataItem m_DRV_MOTIONSTAT_7;
        private GlobalDataItem m_DRV_MOTIONSTAT_8;
        private GlobalDataItem m_DRV_MOTIONSTAT_9;
        private GlobalDataItem m_DRV_NVSAVE;
        private GlobalDataItem m_DRV_OPMODE;
        private GlobalDataItem m_DRV_RSTVAR;
        private GlobalDataItem m_DRV_STOP;
        /// <summary>
        /// m_DynamicMapEnable comes before the m_DYNMAP fields because the sort ignores letter
        /// case. In a case-sensitive ordinal sort, the uppercase "DYNM" names would come first
        /// instead.
        /// </summary>
        private GlobalDataItem m_DynamicMapEnable;
        /// <summary>
        /// The m_DYNMAP fields use four-digit suffixes from 8192 to 8213 with no gaps, which makes
        /// 22 fields. Because every suffix has the same length, string order and numeric order
        /// agree here, unlike the one- and two-digit groups elsewhere in the class.
        /// </summary>
        private GlobalDataItem m_DYNMAP8192;
        private GlobalDataItem m_DYNMAP8193;
        private GlobalDataItem m_DYNMAP8194;
        private GlobalDataItem m_DYNMAP8195;
        private GlobalDataItem m_DYNMAP8196;
        private GlobalDataItem m_DYNMAP8197;
        private GlobalDataItem m_DYNMAP8198;
        private GlobalDataItem m_DYNMAP8199;
        private GlobalDataItem m_DYNMAP8200;
        private GlobalDataItem m_DYNMAP8201;
        private GlobalDataItem m_DYNMAP8202;
        private GlobalDataItem m_DYNMAP8203;
        private GlobalDataItem m_DYNMAP8204;
        private GlobalDataItem m_DYNMAP8205;
        private GlobalDataItem m_DYNMAP8206;
        private GlobalDataItem m_DYNMAP8207;
        private GlobalDataItem m_DYNMAP8208;
        private GlobalDataItem m_DYNMAP8209;
        private GlobalDataItem m_DYNMAP8210;
        private GlobalDataItem m_DYNMAP8211;
        private GlobalDataItem m_DYNMAP8212;
        private GlobalDataItem m_DYNMAP8213;
        /// <summary>
        /// The m_HOME_ group has twelve fields in name order, from ACC32 to V. As in the m_AIN_
        /// group, a name with a trailing 32 follows its base name wherever both exist.
        /// </summary>
        private GlobalDataItem m_HOME_ACC32;
        private GlobalDataItem m_HOME_AUTOMOVE;
        private GlobalDataItem m_HOME_DEC32;
        private GlobalDataItem m_HOME_DIR;
        private GlobalDataItem m_HOME_DIST32;
        private GlobalDataItem m_HOME_IPEAK32;
        private GlobalDataItem m_HOME_MODE;
        private GlobalDataItem m_HOME_MOVE;
        private GlobalDataItem m_HOME_P32;
        private GlobalDataItem m_HOME_PERRTHRESH32;
        private GlobalDataItem m_HOME_SET;
        private GlobalDataItem m_HOME_V;
        /// <summary>
        /// m_IL_FB stands alone. Its feedback-style counterparts m_PL_FB32 and m_VL_FB are declared
        /// much further down, under their own prefixes, not next to it.
        /// </summary>
        private GlobalDataItem m_IL_FB;
        /// <summary>
        /// The m_MODBUS_DIO_ suffixes are 0 to 6 plus 16 and 17, which makes nine fields. There are
        /// no fields for 7 to 15, and 16 and 17 appear between 1 and 2 because of string ordering.
        /// </summary>
        private GlobalDataItem m_MODBUS_DIO_0;
        private GlobalDataItem m_MODBUS_DIO_1;
        private GlobalDataItem m_MODBUS_DIO_16;
        private GlobalDataItem m_MODBUS_DIO_17;
        private GlobalDataItem m_MODBUS_DIO_2;
        private GlobalDataItem m_MODBUS_DIO_3;
        private GlobalDataItem m_MODBUS_DIO_4;
        private GlobalDataItem m_MODBUS_DIO_5;
        private GlobalDataItem m_MODBUS_DIO_6;
        /// <summary>
        /// There are only two m_MODBUS_DRV_ fields, 0 and 1. The similarly named m_MODBUS_DRVSTAT_
        /// fields that follow are a separate group.
        /// </summary>
        private GlobalDataItem m_MODBUS_DRV_0;
        private GlobalDataItem m_MODBUS_DRV_1;
        /// <summary>
        /// m_MODBUS_DRVSTAT_ runs from 0 to 5 without gaps, giving six fields.
        /// </summary>
        private GlobalDataItem m_MODBUS_DRVSTAT_0;
        private GlobalDataItem m_MODBUS_DRVSTAT_1;
        private GlobalDataItem m_MODBUS_DRVSTAT_2;
        private GlobalDataItem m_MODBUS_DRVSTAT_3;
        private GlobalDataItem m_MODBUS_DRVSTAT_4;
        private GlobalDataItem m_MODBUS_DRVSTAT_5;
        /// <summary>
        /// m_MODBUS_CLR_Errors breaks the name order of the m_MODBUS_ fields. Here it sits between
        /// the DRVSTAT fields and the m_MBErr block, rather than ahead of the DRV names where "CLR"
        /// would sort.
        /// </summary>
        private GlobalDataItem m_MODBUS_CLR_Errors;
        /// <summary>
        /// m_MBErr_Count is declared once for the whole numbered m_MBErr block that follows.
        /// </summary>
        private GlobalDataItem m_MBErr_Count;
        /// <summary>
        /// From here to m_MBErr125_Code, the m_MBErr fields come in Addr/Code pairs numbered 001 to
        /// 125 without gaps, which makes 250 fields. Addr is always declared before Code in each
        /// pair. The zero-padded three-digit numbers keep string order and numeric order the same
        /// across the whole block.
        /// </summary>
        private GlobalDataItem m_MBErr001_Addr;
        private GlobalDataItem m_MBErr001_Code;
        private GlobalDataItem m_MBErr002_Addr;
        private GlobalDataItem m_MBErr002_Code;
        private GlobalDataItem m_MBErr003_Addr;
        private GlobalDataItem m_MBErr003_Code;
        private GlobalDataItem m_MBErr004_Addr;
        private GlobalDataItem m_MBErr004_Code;
        private GlobalDataItem m_MBErr005_Addr;
        private GlobalDataItem m_MBErr005_Code;
        private GlobalDataItem m_MBErr006_Addr;
        private GlobalDataItem m_MBErr006_Code;
        private GlobalDataItem m_MBErr007_Addr;
        private GlobalDataItem m_MBErr007_Code;
        private GlobalDataItem m_MBErr008_Addr;
        private GlobalDataItem m_MBErr008_Code;
        private GlobalDataItem m_MBErr009_Addr;
        private GlobalDataItem m_MBErr009_Code;
        private GlobalDataItem m_MBErr010_Addr;
        private GlobalDataItem m_MBErr010_Code;
        private GlobalDataItem m_MBErr011_Addr;
        private GlobalDataItem m_MBErr011_Code;
        private GlobalDataItem m_MBErr012_Addr;
        private GlobalDataItem m_MBErr012_Code;
        private GlobalDataItem m_MBErr013_Addr;
        private GlobalDataItem m_MBErr013_Code;
        private GlobalDataItem m_MBErr014_Addr;
        private GlobalDataItem m_MBErr014_Code;
        private GlobalDataItem m_MBErr015_Addr;
        private GlobalDataItem m_MBErr015_Code;
        private GlobalDataItem m_MBErr016_Addr;
        private GlobalDataItem m_MBErr016_Code;
        private GlobalDataItem m_MBErr017_Addr;
        private GlobalDataItem m_MBErr017_Code;
        private GlobalDataItem m_MBErr018_Addr;
        private GlobalDataItem m_MBErr018_Code;
        private GlobalDataItem m_MBErr019_Addr;
        private GlobalDataItem m_MBErr019_Code;
        private GlobalDataItem m_MBErr020_Addr;
        private GlobalDataItem m_MBErr020_Code;
        private GlobalDataItem m_MBErr021_Addr;
        private GlobalDataItem m_MBErr021_Code;
        private GlobalDataItem m_MBErr022_Addr;
        private GlobalDataItem m_MBErr022_Code;
        private GlobalDataItem m_MBErr023_Addr;
        private GlobalDataItem m_MBErr023_Code;
        private GlobalDataItem m_MBErr024_Addr;
        private GlobalDataItem m_MBErr024_Code;
        private GlobalDataItem m_MBErr025_Addr;
        private GlobalDataItem m_MBErr025_Code;
        private GlobalDataItem m_MBErr026_Addr;
        private GlobalDataItem m_MBErr026_Code;
        private GlobalDataItem m_MBErr027_Addr;
        private GlobalDataItem m_MBErr027_Code;
        private GlobalDataItem m_MBErr028_Addr;
        private GlobalDataItem m_MBErr028_Code;
        private GlobalDataItem m_MBErr029_Addr;
        private GlobalDataItem m_MBErr029_Code;
        private GlobalDataItem m_MBErr030_Addr;
        private GlobalDataItem m_MBErr030_Code;
        private GlobalDataItem m_MBErr031_Addr;
        private GlobalDataItem m_MBErr031_Code;
        private GlobalDataItem m_MBErr032_Addr;
        private GlobalDataItem m_MBErr032_Code;
        private GlobalDataItem m_MBErr033_Addr;
        private GlobalDataItem m_MBErr033_Code;
        private GlobalDataItem m_MBErr034_Addr;
        private GlobalDataItem m_MBErr034_Code;
        private GlobalDataItem m_MBErr035_Addr;
        private GlobalDataItem m_MBErr035_Code;
        private GlobalDataItem m_MBErr036_Addr;
        private GlobalDataItem m_MBErr036_Code;
        private GlobalDataItem m_MBErr037_Addr;
        private GlobalDataItem m_MBErr037_Code;
        private GlobalDataItem m_MBErr038_Addr;
        private GlobalDataItem m_MBErr038_Code;
        private GlobalDataItem m_MBErr039_Addr;
        private GlobalDataItem m_MBErr039_Code;
        private GlobalDataItem m_MBErr040_Addr;
        private GlobalDataItem m_MBErr040_Code;
        private GlobalDataItem m_MBErr041_Addr;
        private GlobalDataItem m_MBErr041_Code;
        private GlobalDataItem m_MBErr042_Addr;
        private GlobalDataItem m_MBErr042_Code;
        private GlobalDataItem m_MBErr043_Addr;
        private GlobalDataItem m_MBErr043_Code;
        private GlobalDataItem m_MBErr044_Addr;
        private GlobalDataItem m_MBErr044_Code;
        private GlobalDataItem m_MBErr045_Addr;
        private GlobalDataItem m_MBErr045_Code;
        private GlobalDataItem m_MBErr046_Addr;
        private GlobalDataItem m_MBErr046_Code;
        private GlobalDataItem m_MBErr047_Addr;
        private GlobalDataItem m_MBErr047_Code;
        private GlobalDataItem m_MBErr048_Addr;
        private GlobalDataItem m_MBErr048_Code;
        private GlobalDataItem m_MBErr049_Addr;
        private GlobalDataItem m_MBErr049_Code;
        private GlobalDataItem m_MBErr050_Addr;
        private GlobalDataItem m_MBErr050_Code;
        private GlobalDataItem m_MBErr051_Addr;
        private GlobalDataItem m_MBErr051_Code;
        private GlobalDataItem m_MBErr052_Addr;
        private GlobalDataItem m_MBErr052_Code;
        private GlobalDataItem m_MBErr053_Addr;
        private GlobalDataItem m_MBErr053_Code;
        private GlobalDataItem m_MBErr054_Addr;
        private GlobalDataItem m_MBErr054_Code;
        private GlobalDataItem m_MBErr055_Addr;
        private GlobalDataItem m_MBErr055_Code;
        private GlobalDataItem m_MBErr056_Addr;
        private GlobalDataItem m_MBErr056_Code;
        private GlobalDataItem m_MBErr057_Addr;
        private GlobalDataItem m_MBErr057_Code;
        private GlobalDataItem m_MBErr058_Addr;
        private GlobalDataItem m_MBErr058_Code;
        private GlobalDataItem m_MBErr059_Addr;
        private GlobalDataItem m_MBErr059_Code;
        private GlobalDataItem m_MBErr060_Addr;
        private GlobalDataItem m_MBErr060_Code;
        private GlobalDataItem m_MBErr061_Addr;
        private GlobalDataItem m_MBErr061_Code;
        private GlobalDataItem m_MBErr062_Addr;
        private GlobalDataItem m_MBErr062_Code;
        private GlobalDataItem m_MBErr063_Addr;
        private GlobalDataItem m_MBErr063_Code;
        private GlobalDataItem m_MBErr064_Addr;
        private GlobalDataItem m_MBErr064_Code;
        private GlobalDataItem m_MBErr065_Addr;
        private GlobalDataItem m_MBErr065_Code;
        private GlobalDataItem m_MBErr066_Addr;
        private GlobalDataItem m_MBErr066_Code;
        private GlobalDataItem m_MBErr067_Addr;
        private GlobalDataItem m_MBErr067_Code;
        private GlobalDataItem m_MBErr068_Addr;
        private GlobalDataItem m_MBErr068_Code;
        private GlobalDataItem m_MBErr069_Addr;
        private GlobalDataItem m_MBErr069_Code;
        private GlobalDataItem m_MBErr070_Addr;
        private GlobalDataItem m_MBErr070_Code;
        private GlobalDataItem m_MBErr071_Addr;
        private GlobalDataItem m_MBErr071_Code;
        private GlobalDataItem m_MBErr072_Addr;
        private GlobalDataItem m_MBErr072_Code;
        private GlobalDataItem m_MBErr073_Addr;
        private GlobalDataItem m_MBErr073_Code;
        private GlobalDataItem m_MBErr074_Addr;
        private GlobalDataItem m_MBErr074_Code;
        private GlobalDataItem m_MBErr075_Addr;
        private GlobalDataItem m_MBErr075_Code;
        private GlobalDataItem m_MBErr076_Addr;
        private GlobalDataItem m_MBErr076_Code;
        private GlobalDataItem m_MBErr077_Addr;
        private GlobalDataItem m_MBErr077_Code;
        private GlobalDataItem m_MBErr078_Addr;
        private GlobalDataItem m_MBErr078_Code;
        private GlobalDataItem m_MBErr079_Addr;
        private GlobalDataItem m_MBErr079_Code;
        private GlobalDataItem m_MBErr080_Addr;
        private GlobalDataItem m_MBErr080_Code;
        private GlobalDataItem m_MBErr081_Addr;
        private GlobalDataItem m_MBErr081_Code;
        private GlobalDataItem m_MBErr082_Addr;
        private GlobalDataItem m_MBErr082_Code;
        private GlobalDataItem m_MBErr083_Addr;
        private GlobalDataItem m_MBErr083_Code;
        private GlobalDataItem m_MBErr084_Addr;
        private GlobalDataItem m_MBErr084_Code;
        private GlobalDataItem m_MBErr085_Addr;
        private GlobalDataItem m_MBErr085_Code;
        private GlobalDataItem m_MBErr086_Addr;
        private GlobalDataItem m_MBErr086_Code;
        private GlobalDataItem m_MBErr087_Addr;
        private GlobalDataItem m_MBErr087_Code;
        private GlobalDataItem m_MBErr088_Addr;
        private GlobalDataItem m_MBErr088_Code;
        private GlobalDataItem m_MBErr089_Addr;
        private GlobalDataItem m_MBErr089_Code;
        private GlobalDataItem m_MBErr090_Addr;
        private GlobalDataItem m_MBErr090_Code;
        private GlobalDataItem m_MBErr091_Addr;
        private GlobalDataItem m_MBErr091_Code;
        private GlobalDataItem m_MBErr092_Addr;
        private GlobalDataItem m_MBErr092_Code;
        private GlobalDataItem m_MBErr093_Addr;
        private GlobalDataItem m_MBErr093_Code;
        private GlobalDataItem m_MBErr094_Addr;
        private GlobalDataItem m_MBErr094_Code;
        private GlobalDataItem m_MBErr095_Addr;
        private GlobalDataItem m_MBErr095_Code;
        private GlobalDataItem m_MBErr096_Addr;
        private GlobalDataItem m_MBErr096_Code;
        private GlobalDataItem m_MBErr097_Addr;
        private GlobalDataItem m_MBErr097_Code;
        private GlobalDataItem m_MBErr098_Addr;
        private GlobalDataItem m_MBErr098_Code;
        private GlobalDataItem m_MBErr099_Addr;
        private GlobalDataItem m_MBErr099_Code;
        private GlobalDataItem m_MBErr100_Addr;
        private GlobalDataItem m_MBErr100_Code;
        private GlobalDataItem m_MBErr101_Addr;
        private GlobalDataItem m_MBErr101_Code;
        private GlobalDataItem m_MBErr102_Addr;
        private GlobalDataItem m_MBErr102_Code;
        private GlobalDataItem m_MBErr103_Addr;
        private GlobalDataItem m_MBErr103_Code;
        private GlobalDataItem m_MBErr104_Addr;
        private GlobalDataItem m_MBErr104_Code;
        private GlobalDataItem m_MBErr105_Addr;
        private GlobalDataItem m_MBErr105_Code;
        private GlobalDataItem m_MBErr106_Addr;
        private GlobalDataItem m_MBErr106_Code;
        private GlobalDataItem m_MBErr107_Addr;
        private GlobalDataItem m_MBErr107_Code;
        private GlobalDataItem m_MBErr108_Addr;
        private GlobalDataItem m_MBErr108_Code;
        private GlobalDataItem m_MBErr109_Addr;
        private GlobalDataItem m_MBErr109_Code;
        private GlobalDataItem m_MBErr110_Addr;
        private GlobalDataItem m_MBErr110_Code;
        private GlobalDataItem m_MBErr111_Addr;
        private GlobalDataItem m_MBErr111_Code;
        private GlobalDataItem m_MBErr112_Addr;
        private GlobalDataItem m_MBErr112_Code;
        private GlobalDataItem m_MBErr113_Addr;
        private GlobalDataItem m_MBErr113_Code;
        private GlobalDataItem m_MBErr114_Addr;
        private GlobalDataItem m_MBErr114_Code;
        private GlobalDataItem m_MBErr115_Addr;
        private GlobalDataItem m_MBErr115_Code;
        private GlobalDataItem m_MBErr116_Addr;
        private GlobalDataItem m_MBErr116_Code;
        private GlobalDataItem m_MBErr117_Addr;
        private GlobalDataItem m_MBErr117_Code;
        private GlobalDataItem m_MBErr118_Addr;
        private GlobalDataItem m_MBErr118_Code;
        private GlobalDataItem m_MBErr119_Addr;
        private GlobalDataItem m_MBErr119_Code;
        private GlobalDataItem m_MBErr120_Addr;
        private GlobalDataItem m_MBErr120_Code;
        private GlobalDataItem m_MBErr121_Addr;
        private GlobalDataItem m_MBErr121_Code;
        private GlobalDataItem m_MBErr122_Addr;
        private GlobalDataItem m_MBErr122_Code;
        private GlobalDataItem m_MBErr123_Addr;
        private GlobalDataItem m_MBErr123_Code;
        private GlobalDataItem m_MBErr124_Addr;
        private GlobalDataItem m_MBErr124_Code;
        private GlobalDataItem m_MBErr125_Addr;
        private GlobalDataItem m_MBErr125_Code;
        /// <summary>
        /// The ten m_MODBUS_FAULT fields, 1 to 10, are in string order, so FAULT10 comes straight
        /// after FAULT1. Unlike most groups here, these names have no underscore before the number.
        /// </summary>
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
        /// <summary>
        /// m_MODBUS_HOME_, m_MODBUS_MOTOR_ and m_MODBUS_SM_ each have exactly two fields, 0 and 1.
        /// m_MODBUS_MT_ has five, numbered 0 to 4.
        /// </summary>
        private GlobalDataItem m_MODBUS_HOME_0;
        private GlobalDataItem m_MODBUS_HOME_1;
        private GlobalDataItem m_MODBUS_MOTOR_0;
        private GlobalDataItem m_MODBUS_MOTOR_1;
        private GlobalDataItem m_MODBUS_MT_0;
        private GlobalDataItem m_MODBUS_MT_1;
        private GlobalDataItem m_MODBUS_MT_2;
        private GlobalDataItem m_MODBUS_MT_3;
        private GlobalDataItem m_MODBUS_MT_4;
        private GlobalDataItem m_MODBUS_SM_0;
        private GlobalDataItem m_MODBUS_SM_1;
        /// <summary>
        /// m_MOTOR_BRAKERLS, m_Movetomake and m_MoveType sit between the m_MODBUS_ and m_MT_
        /// groups. Two of them use mixed case, unlike the all-caps prefixed names around them.
        /// </summary>
        private GlobalDataItem m_MOTOR_BRAKERLS;
        private GlobalDataItem m_Movetomake;
        private GlobalDataItem m_MoveType;
        private GlobalDataItem m_MT_ACC32;
        private GlobalDataItem m_MT_CLEAR;
        /// <summary>
        /// The m_MT_CNTL_ suffixes are 0 to 14 and 16, except 3, which makes fifteen fields. They
        /// are in string order, so 10 to 14 and 16 come before 2.
        /// </summary>
        private GlobalDataItem m_MT_CNTL_0;
        private GlobalDataItem m_MT_CNTL_1;
        private GlobalDataItem m_MT_CNTL_10;
        private GlobalDataItem m_MT_CNTL_11;
        private GlobalDataItem m_MT_CNTL_12;
        private GlobalDataItem m_MT_CNTL_13;
        private GlobalDataItem m_MT_CNTL_14;
        private GlobalDataItem m_MT_CNTL_16;
        private GlobalDataItem m_MT_CNTL_2;
        private GlobalDataItem m_MT_CNTL_4;
        private GlobalDataItem m_MT_CNTL_5;
        private GlobalDataItem m_MT_CNTL_6;
        private GlobalDataItem m_MT_CNTL_7;
        private GlobalDataItem m_MT_CNTL_8;
        private GlobalDataItem m_MT_CNTL_9;
        /// <summary>
        /// The rest of the m_MT_ group, from CONTINUE to V, follows the CNTL fields in name order.
        /// m_MT_TPOSWNDlo keeps its lowercase ending and is placed by that spelling.
        /// </summary>
        private GlobalDataItem m_MT_CONTINUE;
        private GlobalDataItem m_MT_DEC32;
        private GlobalDataItem m_MT_EMERGMT;
        private GlobalDataItem m_MT_LOAD;
        private GlobalDataItem m_MT_MOVE;
        private GlobalDataItem m_MT_MTNEXT;
        private GlobalDataItem m_MT_NUM;
        private GlobalDataItem m_MT_P32;
        private GlobalDataItem m_MT_SET;
        private GlobalDataItem m_MT_TNEXT;
        private GlobalDataItem m_MT_TNUM;
        private GlobalDataItem m_MT_TPOSWNDlo;
        private GlobalDataItem m_MT_TVELWND;
        private GlobalDataItem m_MT_V;
        /// <summary>
        /// m_PL_FB32 begins the tail of the field list: a group of five m_UNIT_ fields in name
        /// order, then the two m_VL_ fields.
        /// </summary>
        private GlobalDataItem m_PL_FB32;
        private GlobalDataItem m_UNIT_ACCROTARY;
        private GlobalDataItem m_UNIT_PIN;
        private GlobalDataItem m_UNIT_POUT;
        private GlobalDataItem m_UNIT_PROTARY;
        private GlobalDataItem m_UNIT_VROTARY;
        /// <summary>
        /// m_VL_CMDU and m_VL_FB are the only m_VL_ fields. With them the name-sorted part of the
        /// GlobalDataItem declarations ends.
        /// </summary>
        private GlobalDataItem m_VL_CMDU;
        private GlobalDataItem m_VL_FB;
        private GlobalDataItem m_MBErr0780_Addr;
        /// <summary>
        /// The five PollGroup fields are numbered 1 to 5 without gaps. They are declared after
        /// every GlobalDataItem field and, like those fields, have no initializer, so each holds
        /// its type's default value until code inside Tags assigns it.
        /// </summary>
        private PollGroup m_PollGroup1;
        private PollGroup m_PollGroup2;
        private PollGroup m_PollGroup3;
        private PollGroup m_PollGroup4;
        private PollGroup m_PollGroup5;
    }
}
