/*
 * Sets up the Tags controller at startup. InitializeObjects gives 408 tags one link each to a data
 * item on Controller1, named DataItem1 through DataItem408 in the order the calls appear. It then
 * registers 412 tags in GlobalDataItems, four of them with no link, and finally names, times and
 * registers five poll groups. InitializeBeginInits and InitializeEndInits only forward to the
 * inherited BeginInit and EndInit. ApplyLanguage runs a Tags-level language step before the base
 * implementation.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    
    public partial class Tags : GlobalController
    {
        /// <summary>
        /// Forwards to the inherited BeginInit and does nothing more. Its counterpart,
        /// InitializeEndInits, calls EndInit on the same instance.
        /// </summary>
        private void InitializeBeginInits()
        {
            this.BeginInit();
        }
        
        /// <summary>
        /// Forwards to the inherited EndInit on this instance. Any work done at that point belongs
        /// to GlobalController, not to this class.
        /// </summary>
        private void InitializeEndInits()
        {
            this.EndInit();
        }
        
        /// <summary>
        /// Maps every tag but the internal ones (Tag1, Movetomake, MoveType, MBErr0780_Addr) onto
        /// the Controller1 item of the same position, registers the tags and sets up the poll groups.
        /// </summary>
        private void InitializeObjects()
        {
            // Every link in this method has the same shape: a new VariantValue built from the same
            // literal, then 0, then a one-element array naming Controller1, then a one-element
            // array naming the data item, then true. Only the data item name changes from call to
            // call. These names are literal strings, not computed from position, so moving a line
            // renumbers nothing: AIN_DEADBAND stays on DataItem1 wherever its call sits.
            this.AIN_DEADBAND.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem1"}, true));
            // The seven AIN_ tags take DataItem1 to DataItem7 in alphabetical order. Within this
            // group the item number is the tag's rank in the group; AIN_ISCALE is second and gets
            // DataItem2.
            this.AIN_ISCALE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem2"}, true));
            this.AIN_OFFSET.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem3"}, true));
            this.AIN_PSCALE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem4"}, true));
            // AIN_PSCALE and AIN_PSCALE32 are separate fields with separate links, DataItem4 and
            // DataItem5. The trailing 32 is part of the name, not a setting, so a change to one
            // tag's link never touches the other's.
            this.AIN_PSCALE32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem5"}, true));
            this.AIN_VALUE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem6"}, true));
            this.AIN_VSCALE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem7"}, true));
            // The three AOUT_ tags take DataItem8, 9 and 10. AOUT_VALUE32 and AOUT_VALUEU32 differ
            // by one letter, so a rename that dropped the U would clash with the existing
            // AOUT_VALUE32 field and fail to compile.
            this.AOUT_PSCALE32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem8"}, true));
            this.AOUT_VALUE32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem9"}, true));
            this.AOUT_VALUEU32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem10"}, true));
            // CS_DEC32 stands alone between the AOUT_ and DIN1_ groups as DataItem11. Up to here
            // the links follow name order by prefix, which is how the numbers 1 to 11 fall out.
            this.CS_DEC32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem11"}, true));
            // DIN1_INV, DIN1_MODE and DIN1_STATE take DataItem12 to DataItem14. Every tag in this
            // method gets exactly one GlobalDataSubItems.Add call. A second call on the same tag
            // would give it two links.
            this.DIN1_INV.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem12"}, true));
            this.DIN1_MODE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem13"}, true));
            this.DIN1_STATE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem14"}, true));
            // The DRV_ tags form two runs around the DRV_MOTIONSTAT_ block. DRV_ACC32 through
            // DRV_EN take DataItem15 to DataItem22, the sixteen status tags fill 23 to 38, and
            // DRV_NVSAVE through DRV_STOP take 39 to 42.
            this.DRV_ACC32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem15"}, true));
            this.DRV_ACTIVE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem16"}, true));
            this.DRV_CLRFAULTS.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem17"}, true));
            this.DRV_CMDSOURCE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem18"}, true));
            this.DRV_DEC32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem19"}, true));
            this.DRV_DIS.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem20"}, true));
            this.DRV_EMURES.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem21"}, true));
            this.DRV_EN.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem22"}, true));
            // The sixteen DRV_MOTIONSTAT_ tags are listed in text order of their suffix: 0, 1, 10
            // to 15, then 2 to 9. They are numbered in that order. So DRV_MOTIONSTAT_10 is
            // DataItem25, third in a run starting at 23, not 23 + 10 = 33; DataItem33 belongs to
            // DRV_MOTIONSTAT_4. Never derive an item number from this suffix.
            this.DRV_MOTIONSTAT_0.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem23"}, true));
            this.DRV_MOTIONSTAT_1.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem24"}, true));
            this.DRV_MOTIONSTAT_10.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem25"}, true));
            this.DRV_MOTIONSTAT_11.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem26"}, true));
            this.DRV_MOTIONSTAT_12.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem27"}, true));
            this.DRV_MOTIONSTAT_13.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem28"}, true));
            this.DRV_MOTIONSTAT_14.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem29"}, true));
            // DRV_MOTIONSTAT_15 closes the two-digit suffixes at DataItem30. The single-digit
            // suffixes 2 to 9 then resume at DataItem31, so DRV_MOTIONSTAT_n for n from 2 to 9
            // maps to DataItem(29 + n); for example, DRV_MOTIONSTAT_5 is 34.
            this.DRV_MOTIONSTAT_15.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem30"}, true));
            this.DRV_MOTIONSTAT_2.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem31"}, true));
            this.DRV_MOTIONSTAT_3.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem32"}, true));
            this.DRV_MOTIONSTAT_4.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem33"}, true));
            this.DRV_MOTIONSTAT_5.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem34"}, true));
            this.DRV_MOTIONSTAT_6.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem35"}, true));
            this.DRV_MOTIONSTAT_7.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem36"}, true));
            this.DRV_MOTIONSTAT_8.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem37"}, true));
            // DRV_MOTIONSTAT_9 ends the status run at DataItem38, the sixteenth item counting from
            // DataItem23 (23 + 15 = 38).
            this.DRV_MOTIONSTAT_9.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem38"}, true));
            // After the status run, DRV_NVSAVE, DRV_OPMODE and DRV_RSTVAR take DataItem39 to
            // DataItem41 in alphabetical order.
            this.DRV_NVSAVE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem39"}, true));
            this.DRV_OPMODE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem40"}, true));
            this.DRV_RSTVAR.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem41"}, true));
            // The Errors screen writes a tag named DRV_STOP through Globals.Tags: SetTag on a
            // mouse press over its picture and SetAnalog(0) on release. Here DRV_STOP gets its
            // single link, DataItem42.
            this.DRV_STOP.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem42"}, true));
            // DynamicMapEnable takes DataItem43, directly before the DYNMAP run. Its mixed-case
            // name is used exactly as written, because C# field names are case-sensitive.
            this.DynamicMapEnable.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem43"}, true));
            // The DYNMAP tags carry the consecutive suffixes 8192 to 8213 and the consecutive
            // items 44 to 65. So the item number is the suffix minus 8148: DYNMAP8192 is
            // DataItem44 and DYNMAP8200 is DataItem52. This holds only because every suffix here
            // has four digits and none is skipped.
            this.DYNMAP8192.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem44"}, true));
            this.DYNMAP8193.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem45"}, true));
            this.DYNMAP8194.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem46"}, true));
            this.DYNMAP8195.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem47"}, true));
            this.DYNMAP8196.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem48"}, true));
            this.DYNMAP8197.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem49"}, true));
            this.DYNMAP8198.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem50"}, true));
            this.DYNMAP8199.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem51"}, true));
            this.DYNMAP8200.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem52"}, true));
            // Midpoint check on the DYNMAP rule: 8201 − 8148 = 53, which matches the literal
            // below. A DYNMAP tag added later would have to take an unused item such as
            // DataItem409, and the suffix rule would not hold for it.
            this.DYNMAP8201.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem53"}, true));
            this.DYNMAP8202.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem54"}, true));
            this.DYNMAP8203.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem55"}, true));
            this.DYNMAP8204.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem56"}, true));
            this.DYNMAP8205.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem57"}, true));
            this.DYNMAP8206.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem58"}, true));
            this.DYNMAP8207.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem59"}, true));
            this.DYNMAP8208.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem60"}, true));
            this.DYNMAP8209.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem61"}, true));
            this.DYNMAP8210.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem62"}, true));
            this.DYNMAP8211.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem63"}, true));
            this.DYNMAP8212.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem64"}, true));
            // DYNMAP8213 ends the run at DataItem65 (8213 − 8148). That makes 22 DYNMAP tags in
            // all: 65 − 44 + 1.
            this.DYNMAP8213.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem65"}, true));
            // The twelve HOME_ tags take DataItem66 to DataItem77 in alphabetical order. HOME_V
            // comes last because V sorts after SET.
            this.HOME_ACC32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem66"}, true));
            this.HOME_AUTOMOVE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem67"}, true));
            this.HOME_DEC32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem68"}, true));
            this.HOME_DIR.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem69"}, true));
            this.HOME_DIST32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem70"}, true));
            this.HOME_IPEAK32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem71"}, true));
            this.HOME_MODE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem72"}, true));
            this.HOME_MOVE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem73"}, true));
            // HOME_P32 is DataItem74, ninth in the HOME_ run (66 + 8). Counting rank within a
            // prefix works for HOME_, but not for groups whose numeric suffixes mix one and two
            // digits, such as DRV_MOTIONSTAT_ or MODBUS_DIO_.
            this.HOME_P32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem74"}, true));
            this.HOME_PERRTHRESH32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem75"}, true));
            this.HOME_SET.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem76"}, true));
            this.HOME_V.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem77"}, true));
            // IL_FB, the single IL_ tag, takes DataItem78. The MODBUS_ tags that follow are not
            // one block: MODBUS_DIO_ through MODBUS_DRVSTAT_ come first, then MODBUS_CLR_Errors
            // and the MBErr tags, and only after those MODBUS_FAULT and the remaining MODBUS_
            // groups.
            this.IL_FB.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem78"}, true));
            // MODBUS_DIO_ suffixes run 0, 1, 16, 17, 2, 3, 4, 5, 6 in text order, so MODBUS_DIO_16
            // is DataItem81 and MODBUS_DIO_2 is DataItem83. Suffixes 7 to 15 have no tag in this
            // list, so the items have no gap: the nine tags fill DataItem79 to DataItem87.
            this.MODBUS_DIO_0.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem79"}, true));
            this.MODBUS_DIO_1.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem80"}, true));
            this.MODBUS_DIO_16.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem81"}, true));
            this.MODBUS_DIO_17.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem82"}, true));
            this.MODBUS_DIO_2.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem83"}, true));
            this.MODBUS_DIO_3.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem84"}, true));
            this.MODBUS_DIO_4.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem85"}, true));
            this.MODBUS_DIO_5.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem86"}, true));
            this.MODBUS_DIO_6.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem87"}, true));
            // MODBUS_DRV_0 and MODBUS_DRV_1 take DataItem88 and DataItem89. The six
            // MODBUS_DRVSTAT_ tags that follow use single-digit suffixes, so MODBUS_DRVSTAT_n is
            // DataItem(90 + n); for example, MODBUS_DRVSTAT_3 is 93.
            this.MODBUS_DRV_0.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem88"}, true));
            this.MODBUS_DRV_1.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem89"}, true));
            this.MODBUS_DRVSTAT_0.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem90"}, true));
            this.MODBUS_DRVSTAT_1.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem91"}, true));
            this.MODBUS_DRVSTAT_2.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem92"}, true));
            this.MODBUS_DRVSTAT_3.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem93"}, true));
            this.MODBUS_DRVSTAT_4.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem94"}, true));
            this.MODBUS_DRVSTAT_5.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem95"}, true));
            // MODBUS_CLR_Errors is DataItem96, placed before the MBErr block rather than among the
            // other MODBUS_ tags. The Errors screen's Clear Errors button calls SetTag on a tag of
            // this name through Globals.Tags.
            this.MODBUS_CLR_Errors.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem96"}, true));
            // MBErr_Count takes DataItem97. It is the one MBErr tag without a slot number, and the
            // numbered pairs start right after it, which sets the offset in the pair rule below.
            this.MBErr_Count.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem97"}, true));
            // From here the tags come in pairs, MBErrNNN_Addr then MBErrNNN_Code, with NNN from
            // 001 to 125 and Addr always first. Addr maps to DataItem(96 + 2·NNN) and Code to
            // DataItem(97 + 2·NNN): MBErr001 gives 98 and 99, and MBErr050 gives 196 and 197. So
            // every Addr item number is even and every Code item number is odd.
            this.MBErr001_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem98"}, true));
            this.MBErr001_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem99"}, true));
            this.MBErr002_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem100"}, true));
            this.MBErr002_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem101"}, true));
            // MBErr003 gives 96 + 6 = 102 and 103. Each slot uses exactly two consecutive items,
            // so slot NNN starts two items after slot NNN − 1.
            this.MBErr003_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem102"}, true));
            this.MBErr003_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem103"}, true));
            this.MBErr004_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem104"}, true));
            this.MBErr004_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem105"}, true));
            this.MBErr005_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem106"}, true));
            this.MBErr005_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem107"}, true));
            this.MBErr006_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem108"}, true));
            this.MBErr006_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem109"}, true));
            // MBErr007 gives 96 + 14 = 110 for Addr. The names are zero-padded to three digits, so
            // text order and numeric order agree for all 125 slots. That is why the pair rule
            // holds here while the suffix rule fails for DRV_MOTIONSTAT_.
            this.MBErr007_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem110"}, true));
            this.MBErr007_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem111"}, true));
            this.MBErr008_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem112"}, true));
            this.MBErr008_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem113"}, true));
            this.MBErr009_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem114"}, true));
            this.MBErr009_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem115"}, true));
            // MBErr010 is the first two-digit slot: 96 + 20 = 116 and 117. Because of the padding,
            // MBErr010 follows MBErr009 here rather than MBErr001, so the items stay in step with
            // the slot numbers.
            this.MBErr010_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem116"}, true));
            this.MBErr010_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem117"}, true));
            this.MBErr011_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem118"}, true));
            this.MBErr011_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem119"}, true));
            this.MBErr012_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem120"}, true));
            this.MBErr012_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem121"}, true));
            this.MBErr013_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem122"}, true));
            this.MBErr013_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem123"}, true));
            this.MBErr014_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem124"}, true));
            this.MBErr014_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem125"}, true));
            // To go from an item back to a slot, use parity. DataItem126 is even, so it is an Addr
            // item, and (126 − 96) / 2 = 15 gives MBErr015_Addr.
            this.MBErr015_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem126"}, true));
            this.MBErr015_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem127"}, true));
            this.MBErr016_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem128"}, true));
            this.MBErr016_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem129"}, true));
            this.MBErr017_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem130"}, true));
            this.MBErr017_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem131"}, true));
            this.MBErr018_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem132"}, true));
            this.MBErr018_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem133"}, true));
            this.MBErr019_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem134"}, true));
            this.MBErr019_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem135"}, true));
            // The reverse rule for an odd item: DataItem137 is a Code item, and (137 − 97) / 2 =
            // 20 gives MBErr020_Code, linked two calls below.
            this.MBErr020_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem136"}, true));
            this.MBErr020_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem137"}, true));
            this.MBErr021_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem138"}, true));
            this.MBErr021_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem139"}, true));
            this.MBErr022_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem140"}, true));
            this.MBErr022_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem141"}, true));
            this.MBErr023_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem142"}, true));
            this.MBErr023_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem143"}, true));
            this.MBErr024_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem144"}, true));
            this.MBErr024_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem145"}, true));
            // MBErr025_Addr is DataItem146. The same tag is also at position 146 in
            // GlobalDataItems, counting from zero in Add order. Link number and list position
            // agree for every tag from AIN_DEADBAND to MOTOR_BRAKERLS.
            this.MBErr025_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem146"}, true));
            this.MBErr025_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem147"}, true));
            this.MBErr026_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem148"}, true));
            this.MBErr026_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem149"}, true));
            this.MBErr027_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem150"}, true));
            this.MBErr027_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem151"}, true));
            this.MBErr028_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem152"}, true));
            this.MBErr028_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem153"}, true));
            this.MBErr029_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem154"}, true));
            this.MBErr029_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem155"}, true));
            // MBErr030 gives 156 and 157. The names are literal, so dropping only the Code half of
            // a pair would leave DataItem157 with no tag, while every other link keeps its number.
            this.MBErr030_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem156"}, true));
            this.MBErr030_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem157"}, true));
            this.MBErr031_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem158"}, true));
            this.MBErr031_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem159"}, true));
            this.MBErr032_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem160"}, true));
            this.MBErr032_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem161"}, true));
            this.MBErr033_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem162"}, true));
            this.MBErr033_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem163"}, true));
            this.MBErr034_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem164"}, true));
            this.MBErr034_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem165"}, true));
            // MBErr035_Addr and MBErr035_Code are separate tags with separate links, 166 and 167.
            // A write to one goes only to its own data item, never to its partner's.
            this.MBErr035_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem166"}, true));
            this.MBErr035_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem167"}, true));
            this.MBErr036_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem168"}, true));
            this.MBErr036_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem169"}, true));
            this.MBErr037_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem170"}, true));
            this.MBErr037_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem171"}, true));
            this.MBErr038_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem172"}, true));
            this.MBErr038_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem173"}, true));
            this.MBErr039_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem174"}, true));
            this.MBErr039_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem175"}, true));
            // MBErr040 gives 176 and 177. After this pair, 40 of the 125 slots are linked, using
            // 80 of the 250 items in the block.
            this.MBErr040_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem176"}, true));
            this.MBErr040_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem177"}, true));
            this.MBErr041_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem178"}, true));
            this.MBErr041_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem179"}, true));
            this.MBErr042_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem180"}, true));
            this.MBErr042_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem181"}, true));
            this.MBErr043_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem182"}, true));
            this.MBErr043_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem183"}, true));
            this.MBErr044_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem184"}, true));
            this.MBErr044_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem185"}, true));
            this.MBErr045_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem186"}, true));
            this.MBErr045_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem187"}, true));
            this.MBErr046_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem188"}, true));
            this.MBErr046_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem189"}, true));
            this.MBErr047_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem190"}, true));
            this.MBErr047_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem191"}, true));
            this.MBErr048_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem192"}, true));
            this.MBErr048_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem193"}, true));
            this.MBErr049_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem194"}, true));
            this.MBErr049_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem195"}, true));
            this.MBErr050_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem196"}, true));
            this.MBErr050_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem197"}, true));
            // MBErr051 gives 198 and 199. The block crosses DataItem200 at MBErr052 with no break,
            // because the pair rule continues past 200 unchanged.
            this.MBErr051_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem198"}, true));
            this.MBErr051_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem199"}, true));
            this.MBErr052_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem200"}, true));
            this.MBErr052_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem201"}, true));
            this.MBErr053_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem202"}, true));
            this.MBErr053_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem203"}, true));
            this.MBErr054_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem204"}, true));
            this.MBErr054_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem205"}, true));
            this.MBErr055_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem206"}, true));
            this.MBErr055_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem207"}, true));
            this.MBErr056_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem208"}, true));
            this.MBErr056_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem209"}, true));
            this.MBErr057_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem210"}, true));
            this.MBErr057_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem211"}, true));
            this.MBErr058_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem212"}, true));
            this.MBErr058_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem213"}, true));
            this.MBErr059_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem214"}, true));
            this.MBErr059_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem215"}, true));
            this.MBErr060_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem216"}, true));
            this.MBErr060_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem217"}, true));
            // MBErr061 gives 96 + 122 = 218 and 219. The middle slot, MBErr063, falls at 222 and
            // 223; the block's 250 items run from DataItem98 to DataItem347.
            this.MBErr061_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem218"}, true));
            this.MBErr061_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem219"}, true));
            this.MBErr062_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem220"}, true));
            this.MBErr062_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem221"}, true));
            this.MBErr063_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem222"}, true));
            this.MBErr063_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem223"}, true));
            this.MBErr064_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem224"}, true));
            this.MBErr064_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem225"}, true));
            this.MBErr065_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem226"}, true));
            this.MBErr065_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem227"}, true));
            this.MBErr066_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem228"}, true));
            this.MBErr066_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem229"}, true));
            this.MBErr067_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem230"}, true));
            this.MBErr067_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem231"}, true));
            this.MBErr068_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem232"}, true));
            this.MBErr068_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem233"}, true));
            this.MBErr069_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem234"}, true));
            this.MBErr069_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem235"}, true));
            this.MBErr070_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem236"}, true));
            this.MBErr070_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem237"}, true));
            // MBErr071 gives 238 and 239. Every entry in the block has the same two-line shape, so
            // a slot's only distinguishing data is its field name and its DataItem literal.
            this.MBErr071_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem238"}, true));
            this.MBErr071_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem239"}, true));
            this.MBErr072_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem240"}, true));
            this.MBErr072_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem241"}, true));
            this.MBErr073_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem242"}, true));
            this.MBErr073_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem243"}, true));
            this.MBErr074_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem244"}, true));
            this.MBErr074_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem245"}, true));
            this.MBErr075_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem246"}, true));
            this.MBErr075_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem247"}, true));
            this.MBErr076_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem248"}, true));
            this.MBErr076_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem249"}, true));
            this.MBErr077_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem250"}, true));
            this.MBErr077_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem251"}, true));
            this.MBErr078_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem252"}, true));
            this.MBErr078_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem253"}, true));
            this.MBErr079_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem254"}, true));
            this.MBErr079_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem255"}, true));
            this.MBErr080_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem256"}, true));
            this.MBErr080_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem257"}, true));
            // MBErr081 gives 96 + 162 = 258 and 259. Per the pair rule, these numbers are exactly
            // 160 above MBErr001's 98 and 99: 80 slots × 2 items.
            this.MBErr081_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem258"}, true));
            this.MBErr081_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem259"}, true));
            this.MBErr082_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem260"}, true));
            this.MBErr082_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem261"}, true));
            this.MBErr083_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem262"}, true));
            this.MBErr083_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem263"}, true));
            this.MBErr084_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem264"}, true));
            this.MBErr084_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem265"}, true));
            this.MBErr085_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem266"}, true));
            this.MBErr085_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem267"}, true));
            this.MBErr086_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem268"}, true));
            this.MBErr086_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem269"}, true));
            this.MBErr087_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem270"}, true));
            this.MBErr087_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem271"}, true));
            this.MBErr088_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem272"}, true));
            this.MBErr088_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem273"}, true));
            this.MBErr089_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem274"}, true));
            this.MBErr089_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem275"}, true));
            this.MBErr090_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem276"}, true));
            this.MBErr090_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem277"}, true));
            // MBErr091 gives 278 and 279. A new slot, say MBErr126, would find 96 + 252 = 348
            // already taken by MODBUS_FAULT1. It would have to take a fresh item such as
            // DataItem409, breaking the pair rule for that slot.
            this.MBErr091_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem278"}, true));
            this.MBErr091_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem279"}, true));
            this.MBErr092_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem280"}, true));
            this.MBErr092_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem281"}, true));
            this.MBErr093_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem282"}, true));
            this.MBErr093_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem283"}, true));
            this.MBErr094_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem284"}, true));
            this.MBErr094_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem285"}, true));
            this.MBErr095_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem286"}, true));
            this.MBErr095_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem287"}, true));
            this.MBErr096_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem288"}, true));
            this.MBErr096_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem289"}, true));
            this.MBErr097_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem290"}, true));
            this.MBErr097_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem291"}, true));
            this.MBErr098_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem292"}, true));
            this.MBErr098_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem293"}, true));
            this.MBErr099_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem294"}, true));
            this.MBErr099_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem295"}, true));
            // MBErr100 is the first three-digit slot: 96 + 200 = 296 and 297. The padding needs no
            // extra digit here, so text order stays numeric.
            this.MBErr100_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem296"}, true));
            this.MBErr100_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem297"}, true));
            this.MBErr101_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem298"}, true));
            this.MBErr101_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem299"}, true));
            this.MBErr102_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem300"}, true));
            this.MBErr102_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem301"}, true));
            this.MBErr103_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem302"}, true));
            this.MBErr103_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem303"}, true));
            this.MBErr104_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem304"}, true));
            this.MBErr104_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem305"}, true));
            this.MBErr105_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem306"}, true));
            this.MBErr105_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem307"}, true));
            this.MBErr106_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem308"}, true));
            this.MBErr106_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem309"}, true));
            this.MBErr107_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem310"}, true));
            this.MBErr107_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem311"}, true));
            this.MBErr108_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem312"}, true));
            this.MBErr108_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem313"}, true));
            this.MBErr109_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem314"}, true));
            this.MBErr109_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem315"}, true));
            // MBErr110 gives 316 and 317. Items keep rising by exactly two per slot; any pair that
            // does not fit the rule was edited by hand.
            this.MBErr110_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem316"}, true));
            this.MBErr110_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem317"}, true));
            this.MBErr111_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem318"}, true));
            this.MBErr111_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem319"}, true));
            this.MBErr112_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem320"}, true));
            this.MBErr112_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem321"}, true));
            this.MBErr113_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem322"}, true));
            this.MBErr113_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem323"}, true));
            this.MBErr114_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem324"}, true));
            this.MBErr114_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem325"}, true));
            this.MBErr115_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem326"}, true));
            this.MBErr115_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem327"}, true));
            this.MBErr116_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem328"}, true));
            this.MBErr116_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem329"}, true));
            this.MBErr117_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem330"}, true));
            this.MBErr117_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem331"}, true));
            this.MBErr118_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem332"}, true));
            this.MBErr118_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem333"}, true));
            this.MBErr119_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem334"}, true));
            this.MBErr119_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem335"}, true));
            // MBErr120 gives 336 and 337. Five slots remain, covering DataItem338 to DataItem347.
            this.MBErr120_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem336"}, true));
            this.MBErr120_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem337"}, true));
            this.MBErr121_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem338"}, true));
            this.MBErr121_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem339"}, true));
            this.MBErr122_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem340"}, true));
            this.MBErr122_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem341"}, true));
            this.MBErr123_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem342"}, true));
            this.MBErr123_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem343"}, true));
            this.MBErr124_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem344"}, true));
            this.MBErr124_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem345"}, true));
            // MBErr125, the last slot, gives 96 + 250 = 346 and 347. This method links no slot
            // beyond 125. MBErr0780_Addr, registered at the end of GlobalDataItems, gets no link
            // here.
            this.MBErr125_Addr.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem346"}, true));
            this.MBErr125_Code.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem347"}, true));
            // MODBUS_FAULT tags resume the MODBUS_ prefix after the MBErr block, in text order 1,
            // 10, then 2 to 9. So MODBUS_FAULT10 is DataItem349 and MODBUS_FAULT2 is DataItem350,
            // and for n from 2 to 9 MODBUS_FAULTn is DataItem(348 + n).
            this.MODBUS_FAULT1.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem348"}, true));
            this.MODBUS_FAULT10.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem349"}, true));
            this.MODBUS_FAULT2.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem350"}, true));
            this.MODBUS_FAULT3.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem351"}, true));
            this.MODBUS_FAULT4.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem352"}, true));
            this.MODBUS_FAULT5.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem353"}, true));
            this.MODBUS_FAULT6.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem354"}, true));
            this.MODBUS_FAULT7.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem355"}, true));
            this.MODBUS_FAULT8.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem356"}, true));
            this.MODBUS_FAULT9.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem357"}, true));
            // MODBUS_HOME_0 and _1, MODBUS_MOTOR_0 and _1, MODBUS_MT_0 to _4 and MODBUS_SM_0 and
            // _1 take DataItem358 to DataItem368. All suffixes are single digits, so within each
            // group the item is the group's first item plus the suffix; for example, MODBUS_MT_3
            // is 362 + 3 = 365.
            this.MODBUS_HOME_0.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem358"}, true));
            this.MODBUS_HOME_1.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem359"}, true));
            this.MODBUS_MOTOR_0.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem360"}, true));
            this.MODBUS_MOTOR_1.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem361"}, true));
            this.MODBUS_MT_0.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem362"}, true));
            this.MODBUS_MT_1.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem363"}, true));
            this.MODBUS_MT_2.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem364"}, true));
            this.MODBUS_MT_3.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem365"}, true));
            this.MODBUS_MT_4.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem366"}, true));
            this.MODBUS_SM_0.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem367"}, true));
            this.MODBUS_SM_1.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem368"}, true));
            // MOTOR_BRAKERLS is DataItem369. In the links, MT_ACC32 follows it directly as
            // DataItem370. In GlobalDataItems, Movetomake and MoveType are registered between the
            // two.
            this.MOTOR_BRAKERLS.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem369"}, true));
            this.MT_ACC32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem370"}, true));
            this.MT_CLEAR.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem371"}, true));
            // MT_CNTL_ tags are in text order 0, 1, 10 to 14, 16, then 2 and 4 to 9; suffixes 3
            // and 15 have no tag in this list. MT_CNTL_10 is DataItem374, and the fifteen tags
            // fill DataItem372 to DataItem386 with no gap in the items.
            this.MT_CNTL_0.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem372"}, true));
            this.MT_CNTL_1.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem373"}, true));
            this.MT_CNTL_10.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem374"}, true));
            this.MT_CNTL_11.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem375"}, true));
            this.MT_CNTL_12.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem376"}, true));
            this.MT_CNTL_13.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem377"}, true));
            this.MT_CNTL_14.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem378"}, true));
            // MT_CNTL_16 is DataItem379. It follows MT_CNTL_14 at 378 directly, since no
            // MT_CNTL_15 exists in this list.
            this.MT_CNTL_16.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem379"}, true));
            this.MT_CNTL_2.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem380"}, true));
            // After MT_CNTL_2 at DataItem380, the list goes straight to MT_CNTL_4 at 381. So for
            // suffixes 4 to 9, MT_CNTL_n is DataItem(377 + n); for example, MT_CNTL_7 is 384.
            this.MT_CNTL_4.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem381"}, true));
            this.MT_CNTL_5.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem382"}, true));
            this.MT_CNTL_6.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem383"}, true));
            this.MT_CNTL_7.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem384"}, true));
            this.MT_CNTL_8.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem385"}, true));
            this.MT_CNTL_9.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem386"}, true));
            // The remaining fourteen MT_ tags, MT_CONTINUE through MT_V, take DataItem387 to
            // DataItem400 in alphabetical order.
            this.MT_CONTINUE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem387"}, true));
            this.MT_DEC32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem388"}, true));
            this.MT_EMERGMT.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem389"}, true));
            this.MT_LOAD.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem390"}, true));
            // The Errors screen's Start Move 0 button writes 1 with SetAnalog to a tag named
            // MT_MOVE through Globals.Tags. Here MT_MOVE is linked to DataItem391.
            this.MT_MOVE.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem391"}, true));
            this.MT_MTNEXT.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem392"}, true));
            this.MT_NUM.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem393"}, true));
            this.MT_P32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem394"}, true));
            this.MT_SET.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem395"}, true));
            this.MT_TNEXT.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem396"}, true));
            this.MT_TNUM.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem397"}, true));
            // MT_TPOSWNDlo keeps its lower-case ending. C# field names are case-sensitive, so
            // every reference must match it exactly. It takes DataItem398.
            this.MT_TPOSWNDlo.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem398"}, true));
            this.MT_TVELWND.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem399"}, true));
            this.MT_V.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem400"}, true));
            // PL_FB32 is DataItem401. The five UNIT_ tags after it take 402 to 406 in alphabetical
            // order.
            this.PL_FB32.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem401"}, true));
            this.UNIT_ACCROTARY.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem402"}, true));
            this.UNIT_PIN.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem403"}, true));
            this.UNIT_POUT.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem404"}, true));
            this.UNIT_PROTARY.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem405"}, true));
            this.UNIT_VROTARY.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem406"}, true));
            // VL_CMDU and VL_FB end the links at DataItem407 and DataItem408. Each of items 1 to
            // 408 is used exactly once in this method, so a new link needs DataItem409 or a
            // reassigned item. Reusing a number would point two tags at one controller item.
            this.VL_CMDU.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem407"}, true));
            this.VL_FB.GlobalDataSubItems.Add(new GlobalDataSubItem(new VariantValue(""), 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem408"}, true));
            // Registration is a separate step from linking. GlobalDataItems receives all 412 tags,
            // starting with Tag1, which has no link in this method. Because Tag1 takes position 0,
            // each linked tag's zero-based position equals its DataItem number from AIN_DEADBAND
            // at 1 up to MOTOR_BRAKERLS at 369.
            this.GlobalDataItems.Add(this.Tag1);
            this.GlobalDataItems.Add(this.AIN_DEADBAND);
            this.GlobalDataItems.Add(this.AIN_ISCALE);
            this.GlobalDataItems.Add(this.AIN_OFFSET);
            this.GlobalDataItems.Add(this.AIN_PSCALE);
            this.GlobalDataItems.Add(this.AIN_PSCALE32);
            this.GlobalDataItems.Add(this.AIN_VALUE);
            this.GlobalDataItems.Add(this.AIN_VSCALE);
            this.GlobalDataItems.Add(this.AOUT_PSCALE32);
            this.GlobalDataItems.Add(this.AOUT_VALUE32);
            this.GlobalDataItems.Add(this.AOUT_VALUEU32);
            this.GlobalDataItems.Add(this.CS_DEC32);
            this.GlobalDataItems.Add(this.DIN1_INV);
            this.GlobalDataItems.Add(this.DIN1_MODE);
            this.GlobalDataItems.Add(this.DIN1_STATE);
            this.GlobalDataItems.Add(this.DRV_ACC32);
            this.GlobalDataItems.Add(this.DRV_ACTIVE);
            this.GlobalDataItems.Add(this.DRV_CLRFAULTS);
            this.GlobalDataItems.Add(this.DRV_CMDSOURCE);
            this.GlobalDataItems.Add(this.DRV_DEC32);
            this.GlobalDataItems.Add(this.DRV_DIS);
            this.GlobalDataItems.Add(this.DRV_EMURES);
            this.GlobalDataItems.Add(this.DRV_EN);
            // The DRV_MOTIONSTAT_ tags are registered in the same text order as they were linked
            // (0, 1, 10 to 15, 2 to 9). So DRV_MOTIONSTAT_10 sits at position 25 here, matching
            // DataItem25.
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_0);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_1);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_10);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_11);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_12);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_13);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_14);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_15);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_2);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_3);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_4);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_5);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_6);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_7);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_8);
            this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_9);
            this.GlobalDataItems.Add(this.DRV_NVSAVE);
            this.GlobalDataItems.Add(this.DRV_OPMODE);
            this.GlobalDataItems.Add(this.DRV_RSTVAR);
            this.GlobalDataItems.Add(this.DRV_STOP);
            this.GlobalDataItems.Add(this.DynamicMapEnable);
            // DYNMAP registration keeps suffix order at positions 44 to 65, so the suffix − 8148
            // rule gives the position as well; for example, DYNMAP8205 is at 57.
            this.GlobalDataItems.Add(this.DYNMAP8192);
            this.GlobalDataItems.Add(this.DYNMAP8193);
            this.GlobalDataItems.Add(this.DYNMAP8194);
            this.GlobalDataItems.Add(this.DYNMAP8195);
            this.GlobalDataItems.Add(this.DYNMAP8196);
            this.GlobalDataItems.Add(this.DYNMAP8197);
            this.GlobalDataItems.Add(this.DYNMAP8198);
            this.GlobalDataItems.Add(this.DYNMAP8199);
            this.GlobalDataItems.Add(this.DYNMAP8200);
            this.GlobalDataItems.Add(this.DYNMAP8201);
            this.GlobalDataItems.Add(this.DYNMAP8202);
            this.GlobalDataItems.Add(this.DYNMAP8203);
            this.GlobalDataItems.Add(this.DYNMAP8204);
            this.GlobalDataItems.Add(this.DYNMAP8205);
            this.GlobalDataItems.Add(this.DYNMAP8206);
            this.GlobalDataItems.Add(this.DYNMAP8207);
            this.GlobalDataItems.Add(this.DYNMAP8208);
            this.GlobalDataItems.Add(this.DYNMAP8209);
            this.GlobalDataItems.Add(this.DYNMAP8210);
            this.GlobalDataItems.Add(this.DYNMAP8211);
            this.GlobalDataItems.Add(this.DYNMAP8212);
            this.GlobalDataItems.Add(this.DYNMAP8213);
            this.GlobalDataItems.Add(this.HOME_ACC32);
            this.GlobalDataItems.Add(this.HOME_AUTOMOVE);
            this.GlobalDataItems.Add(this.HOME_DEC32);
            this.GlobalDataItems.Add(this.HOME_DIR);
            this.GlobalDataItems.Add(this.HOME_DIST32);
            this.GlobalDataItems.Add(this.HOME_IPEAK32);
            this.GlobalDataItems.Add(this.HOME_MODE);
            this.GlobalDataItems.Add(this.HOME_MOVE);
            this.GlobalDataItems.Add(this.HOME_P32);
            this.GlobalDataItems.Add(this.HOME_PERRTHRESH32);
            this.GlobalDataItems.Add(this.HOME_SET);
            this.GlobalDataItems.Add(this.HOME_V);
            this.GlobalDataItems.Add(this.IL_FB);
            // MODBUS_DIO_ tags sit at positions 79 to 87 in the same text order as their links.
            // MODBUS_DIO_16 is at 81, between _1 and _17.
            this.GlobalDataItems.Add(this.MODBUS_DIO_0);
            this.GlobalDataItems.Add(this.MODBUS_DIO_1);
            this.GlobalDataItems.Add(this.MODBUS_DIO_16);
            this.GlobalDataItems.Add(this.MODBUS_DIO_17);
            this.GlobalDataItems.Add(this.MODBUS_DIO_2);
            this.GlobalDataItems.Add(this.MODBUS_DIO_3);
            this.GlobalDataItems.Add(this.MODBUS_DIO_4);
            this.GlobalDataItems.Add(this.MODBUS_DIO_5);
            this.GlobalDataItems.Add(this.MODBUS_DIO_6);
            this.GlobalDataItems.Add(this.MODBUS_DRV_0);
            this.GlobalDataItems.Add(this.MODBUS_DRV_1);
            this.GlobalDataItems.Add(this.MODBUS_DRVSTAT_0);
            this.GlobalDataItems.Add(this.MODBUS_DRVSTAT_1);
            this.GlobalDataItems.Add(this.MODBUS_DRVSTAT_2);
            this.GlobalDataItems.Add(this.MODBUS_DRVSTAT_3);
            this.GlobalDataItems.Add(this.MODBUS_DRVSTAT_4);
            this.GlobalDataItems.Add(this.MODBUS_DRVSTAT_5);
            // MODBUS_CLR_Errors at position 96 and MBErr_Count at 97 mirror their DataItem
            // numbers, because no linkless tag has been registered since Tag1.
            this.GlobalDataItems.Add(this.MODBUS_CLR_Errors);
            this.GlobalDataItems.Add(this.MBErr_Count);
            // MBErr pairs are registered at position 96 + 2·NNN for Addr and 97 + 2·NNN for Code,
            // the same rule as the links; MBErr001_Addr sits at 98.
            this.GlobalDataItems.Add(this.MBErr001_Addr);
            this.GlobalDataItems.Add(this.MBErr001_Code);
            this.GlobalDataItems.Add(this.MBErr002_Addr);
            this.GlobalDataItems.Add(this.MBErr002_Code);
            this.GlobalDataItems.Add(this.MBErr003_Addr);
            this.GlobalDataItems.Add(this.MBErr003_Code);
            this.GlobalDataItems.Add(this.MBErr004_Addr);
            this.GlobalDataItems.Add(this.MBErr004_Code);
            this.GlobalDataItems.Add(this.MBErr005_Addr);
            this.GlobalDataItems.Add(this.MBErr005_Code);
            this.GlobalDataItems.Add(this.MBErr006_Addr);
            this.GlobalDataItems.Add(this.MBErr006_Code);
            this.GlobalDataItems.Add(this.MBErr007_Addr);
            this.GlobalDataItems.Add(this.MBErr007_Code);
            this.GlobalDataItems.Add(this.MBErr008_Addr);
            this.GlobalDataItems.Add(this.MBErr008_Code);
            this.GlobalDataItems.Add(this.MBErr009_Addr);
            this.GlobalDataItems.Add(this.MBErr009_Code);
            this.GlobalDataItems.Add(this.MBErr010_Addr);
            this.GlobalDataItems.Add(this.MBErr010_Code);
            this.GlobalDataItems.Add(this.MBErr011_Addr);
            this.GlobalDataItems.Add(this.MBErr011_Code);
            this.GlobalDataItems.Add(this.MBErr012_Addr);
            this.GlobalDataItems.Add(this.MBErr012_Code);
            this.GlobalDataItems.Add(this.MBErr013_Addr);
            this.GlobalDataItems.Add(this.MBErr013_Code);
            this.GlobalDataItems.Add(this.MBErr014_Addr);
            this.GlobalDataItems.Add(this.MBErr014_Code);
            // A tag added to GlobalDataItems with no GlobalDataSubItems.Add call above ends up
            // like Tag1: registered, but linked to nothing on Controller1.
            this.GlobalDataItems.Add(this.MBErr015_Addr);
            this.GlobalDataItems.Add(this.MBErr015_Code);
            this.GlobalDataItems.Add(this.MBErr016_Addr);
            this.GlobalDataItems.Add(this.MBErr016_Code);
            this.GlobalDataItems.Add(this.MBErr017_Addr);
            this.GlobalDataItems.Add(this.MBErr017_Code);
            this.GlobalDataItems.Add(this.MBErr018_Addr);
            this.GlobalDataItems.Add(this.MBErr018_Code);
            this.GlobalDataItems.Add(this.MBErr019_Addr);
            this.GlobalDataItems.Add(this.MBErr019_Code);
            this.GlobalDataItems.Add(this.MBErr020_Addr);
            this.GlobalDataItems.Add(this.MBErr020_Code);
            this.GlobalDataItems.Add(this.MBErr021_Addr);
            this.GlobalDataItems.Add(this.MBErr021_Code);
            this.GlobalDataItems.Add(this.MBErr022_Addr);
            this.GlobalDataItems.Add(this.MBErr022_Code);
            this.GlobalDataItems.Add(this.MBErr023_Addr);
            this.GlobalDataItems.Add(this.MBErr023_Code);
            this.GlobalDataItems.Add(this.MBErr024_Addr);
            this.GlobalDataItems.Add(this.MBErr024_Code);
            this.GlobalDataItems.Add(this.MBErr025_Addr);
            this.GlobalDataItems.Add(this.MBErr025_Code);
            this.GlobalDataItems.Add(this.MBErr026_Addr);
            this.GlobalDataItems.Add(this.MBErr026_Code);
            this.GlobalDataItems.Add(this.MBErr027_Addr);
            this.GlobalDataItems.Add(this.MBErr027_Code);
            this.GlobalDataItems.Add(this.MBErr028_Addr);
            this.GlobalDataItems.Add(this.MBErr028_Code);
            this.GlobalDataItems.Add(this.MBErr029_Addr);
            this.GlobalDataItems.Add(this.MBErr029_Code);
            // MBErr030_Addr sits at position 156 (96 + 60). Deleting a line here would not delete
            // the tag's link above. The tag would keep its sub-item but no longer be in
            // GlobalDataItems, and every later tag would move one position earlier.
            this.GlobalDataItems.Add(this.MBErr030_Addr);
            this.GlobalDataItems.Add(this.MBErr030_Code);
            this.GlobalDataItems.Add(this.MBErr031_Addr);
            this.GlobalDataItems.Add(this.MBErr031_Code);
            this.GlobalDataItems.Add(this.MBErr032_Addr);
            this.GlobalDataItems.Add(this.MBErr032_Code);
            this.GlobalDataItems.Add(this.MBErr033_Addr);
            this.GlobalDataItems.Add(this.MBErr033_Code);
            this.GlobalDataItems.Add(this.MBErr034_Addr);
            this.GlobalDataItems.Add(this.MBErr034_Code);
            this.GlobalDataItems.Add(this.MBErr035_Addr);
            this.GlobalDataItems.Add(this.MBErr035_Code);
            this.GlobalDataItems.Add(this.MBErr036_Addr);
            this.GlobalDataItems.Add(this.MBErr036_Code);
            this.GlobalDataItems.Add(this.MBErr037_Addr);
            this.GlobalDataItems.Add(this.MBErr037_Code);
            this.GlobalDataItems.Add(this.MBErr038_Addr);
            this.GlobalDataItems.Add(this.MBErr038_Code);
            this.GlobalDataItems.Add(this.MBErr039_Addr);
            this.GlobalDataItems.Add(this.MBErr039_Code);
            this.GlobalDataItems.Add(this.MBErr040_Addr);
            this.GlobalDataItems.Add(this.MBErr040_Code);
            this.GlobalDataItems.Add(this.MBErr041_Addr);
            this.GlobalDataItems.Add(this.MBErr041_Code);
            this.GlobalDataItems.Add(this.MBErr042_Addr);
            this.GlobalDataItems.Add(this.MBErr042_Code);
            this.GlobalDataItems.Add(this.MBErr043_Addr);
            this.GlobalDataItems.Add(this.MBErr043_Code);
            this.GlobalDataItems.Add(this.MBErr044_Addr);
            this.GlobalDataItems.Add(this.MBErr044_Code);
            // MBErr045 sits at 186 and 187. The registration order repeats the link order exactly
            // through the whole MBErr block, so one rule covers both lists.
            this.GlobalDataItems.Add(this.MBErr045_Addr);
            this.GlobalDataItems.Add(this.MBErr045_Code);
            this.GlobalDataItems.Add(this.MBErr046_Addr);
            this.GlobalDataItems.Add(this.MBErr046_Code);
            this.GlobalDataItems.Add(this.MBErr047_Addr);
            this.GlobalDataItems.Add(this.MBErr047_Code);
            this.GlobalDataItems.Add(this.MBErr048_Addr);
            this.GlobalDataItems.Add(this.MBErr048_Code);
            this.GlobalDataItems.Add(this.MBErr049_Addr);
            this.GlobalDataItems.Add(this.MBErr049_Code);
            this.GlobalDataItems.Add(this.MBErr050_Addr);
            this.GlobalDataItems.Add(this.MBErr050_Code);
            this.GlobalDataItems.Add(this.MBErr051_Addr);
            this.GlobalDataItems.Add(this.MBErr051_Code);
            this.GlobalDataItems.Add(this.MBErr052_Addr);
            this.GlobalDataItems.Add(this.MBErr052_Code);
            this.GlobalDataItems.Add(this.MBErr053_Addr);
            this.GlobalDataItems.Add(this.MBErr053_Code);
            this.GlobalDataItems.Add(this.MBErr054_Addr);
            this.GlobalDataItems.Add(this.MBErr054_Code);
            this.GlobalDataItems.Add(this.MBErr055_Addr);
            this.GlobalDataItems.Add(this.MBErr055_Code);
            this.GlobalDataItems.Add(this.MBErr056_Addr);
            this.GlobalDataItems.Add(this.MBErr056_Code);
            this.GlobalDataItems.Add(this.MBErr057_Addr);
            this.GlobalDataItems.Add(this.MBErr057_Code);
            this.GlobalDataItems.Add(this.MBErr058_Addr);
            this.GlobalDataItems.Add(this.MBErr058_Code);
            this.GlobalDataItems.Add(this.MBErr059_Addr);
            this.GlobalDataItems.Add(this.MBErr059_Code);
            // MBErr060_Addr sits at 216 (96 + 120). For an odd position, the Code slot is
            // (position − 97) / 2; for example, 217 gives 60.
            this.GlobalDataItems.Add(this.MBErr060_Addr);
            this.GlobalDataItems.Add(this.MBErr060_Code);
            this.GlobalDataItems.Add(this.MBErr061_Addr);
            this.GlobalDataItems.Add(this.MBErr061_Code);
            this.GlobalDataItems.Add(this.MBErr062_Addr);
            this.GlobalDataItems.Add(this.MBErr062_Code);
            this.GlobalDataItems.Add(this.MBErr063_Addr);
            this.GlobalDataItems.Add(this.MBErr063_Code);
            this.GlobalDataItems.Add(this.MBErr064_Addr);
            this.GlobalDataItems.Add(this.MBErr064_Code);
            this.GlobalDataItems.Add(this.MBErr065_Addr);
            this.GlobalDataItems.Add(this.MBErr065_Code);
            this.GlobalDataItems.Add(this.MBErr066_Addr);
            this.GlobalDataItems.Add(this.MBErr066_Code);
            this.GlobalDataItems.Add(this.MBErr067_Addr);
            this.GlobalDataItems.Add(this.MBErr067_Code);
            this.GlobalDataItems.Add(this.MBErr068_Addr);
            this.GlobalDataItems.Add(this.MBErr068_Code);
            this.GlobalDataItems.Add(this.MBErr069_Addr);
            this.GlobalDataItems.Add(this.MBErr069_Code);
            this.GlobalDataItems.Add(this.MBErr070_Addr);
            this.GlobalDataItems.Add(this.MBErr070_Code);
            this.GlobalDataItems.Add(this.MBErr071_Addr);
            this.GlobalDataItems.Add(this.MBErr071_Code);
            this.GlobalDataItems.Add(this.MBErr072_Addr);
            this.GlobalDataItems.Add(this.MBErr072_Code);
            this.GlobalDataItems.Add(this.MBErr073_Addr);
            this.GlobalDataItems.Add(this.MBErr073_Code);
            this.GlobalDataItems.Add(this.MBErr074_Addr);
            this.GlobalDataItems.Add(this.MBErr074_Code);
            this.GlobalDataItems.Add(this.MBErr075_Addr);
            this.GlobalDataItems.Add(this.MBErr075_Code);
            this.GlobalDataItems.Add(this.MBErr076_Addr);
            this.GlobalDataItems.Add(this.MBErr076_Code);
            this.GlobalDataItems.Add(this.MBErr077_Addr);
            this.GlobalDataItems.Add(this.MBErr077_Code);
            this.GlobalDataItems.Add(this.MBErr078_Addr);
            this.GlobalDataItems.Add(this.MBErr078_Code);
            this.GlobalDataItems.Add(this.MBErr079_Addr);
            this.GlobalDataItems.Add(this.MBErr079_Code);
            this.GlobalDataItems.Add(this.MBErr080_Addr);
            this.GlobalDataItems.Add(this.MBErr080_Code);
            this.GlobalDataItems.Add(this.MBErr081_Addr);
            this.GlobalDataItems.Add(this.MBErr081_Code);
            this.GlobalDataItems.Add(this.MBErr082_Addr);
            this.GlobalDataItems.Add(this.MBErr082_Code);
            this.GlobalDataItems.Add(this.MBErr083_Addr);
            this.GlobalDataItems.Add(this.MBErr083_Code);
            this.GlobalDataItems.Add(this.MBErr084_Addr);
            this.GlobalDataItems.Add(this.MBErr084_Code);
            this.GlobalDataItems.Add(this.MBErr085_Addr);
            this.GlobalDataItems.Add(this.MBErr085_Code);
            this.GlobalDataItems.Add(this.MBErr086_Addr);
            this.GlobalDataItems.Add(this.MBErr086_Code);
            this.GlobalDataItems.Add(this.MBErr087_Addr);
            this.GlobalDataItems.Add(this.MBErr087_Code);
            this.GlobalDataItems.Add(this.MBErr088_Addr);
            this.GlobalDataItems.Add(this.MBErr088_Code);
            this.GlobalDataItems.Add(this.MBErr089_Addr);
            this.GlobalDataItems.Add(this.MBErr089_Code);
            // MBErr090_Addr sits at 276 (96 + 180), with 35 slots still to come in this block.
            this.GlobalDataItems.Add(this.MBErr090_Addr);
            this.GlobalDataItems.Add(this.MBErr090_Code);
            this.GlobalDataItems.Add(this.MBErr091_Addr);
            this.GlobalDataItems.Add(this.MBErr091_Code);
            this.GlobalDataItems.Add(this.MBErr092_Addr);
            this.GlobalDataItems.Add(this.MBErr092_Code);
            this.GlobalDataItems.Add(this.MBErr093_Addr);
            this.GlobalDataItems.Add(this.MBErr093_Code);
            this.GlobalDataItems.Add(this.MBErr094_Addr);
            this.GlobalDataItems.Add(this.MBErr094_Code);
            this.GlobalDataItems.Add(this.MBErr095_Addr);
            this.GlobalDataItems.Add(this.MBErr095_Code);
            this.GlobalDataItems.Add(this.MBErr096_Addr);
            this.GlobalDataItems.Add(this.MBErr096_Code);
            this.GlobalDataItems.Add(this.MBErr097_Addr);
            this.GlobalDataItems.Add(this.MBErr097_Code);
            this.GlobalDataItems.Add(this.MBErr098_Addr);
            this.GlobalDataItems.Add(this.MBErr098_Code);
            this.GlobalDataItems.Add(this.MBErr099_Addr);
            this.GlobalDataItems.Add(this.MBErr099_Code);
            this.GlobalDataItems.Add(this.MBErr100_Addr);
            this.GlobalDataItems.Add(this.MBErr100_Code);
            this.GlobalDataItems.Add(this.MBErr101_Addr);
            this.GlobalDataItems.Add(this.MBErr101_Code);
            this.GlobalDataItems.Add(this.MBErr102_Addr);
            this.GlobalDataItems.Add(this.MBErr102_Code);
            this.GlobalDataItems.Add(this.MBErr103_Addr);
            this.GlobalDataItems.Add(this.MBErr103_Code);
            this.GlobalDataItems.Add(this.MBErr104_Addr);
            this.GlobalDataItems.Add(this.MBErr104_Code);
            this.GlobalDataItems.Add(this.MBErr105_Addr);
            this.GlobalDataItems.Add(this.MBErr105_Code);
            this.GlobalDataItems.Add(this.MBErr106_Addr);
            this.GlobalDataItems.Add(this.MBErr106_Code);
            this.GlobalDataItems.Add(this.MBErr107_Addr);
            this.GlobalDataItems.Add(this.MBErr107_Code);
            this.GlobalDataItems.Add(this.MBErr108_Addr);
            this.GlobalDataItems.Add(this.MBErr108_Code);
            this.GlobalDataItems.Add(this.MBErr109_Addr);
            this.GlobalDataItems.Add(this.MBErr109_Code);
            this.GlobalDataItems.Add(this.MBErr110_Addr);
            this.GlobalDataItems.Add(this.MBErr110_Code);
            this.GlobalDataItems.Add(this.MBErr111_Addr);
            this.GlobalDataItems.Add(this.MBErr111_Code);
            this.GlobalDataItems.Add(this.MBErr112_Addr);
            this.GlobalDataItems.Add(this.MBErr112_Code);
            this.GlobalDataItems.Add(this.MBErr113_Addr);
            this.GlobalDataItems.Add(this.MBErr113_Code);
            this.GlobalDataItems.Add(this.MBErr114_Addr);
            this.GlobalDataItems.Add(this.MBErr114_Code);
            this.GlobalDataItems.Add(this.MBErr115_Addr);
            this.GlobalDataItems.Add(this.MBErr115_Code);
            this.GlobalDataItems.Add(this.MBErr116_Addr);
            this.GlobalDataItems.Add(this.MBErr116_Code);
            this.GlobalDataItems.Add(this.MBErr117_Addr);
            this.GlobalDataItems.Add(this.MBErr117_Code);
            this.GlobalDataItems.Add(this.MBErr118_Addr);
            this.GlobalDataItems.Add(this.MBErr118_Code);
            this.GlobalDataItems.Add(this.MBErr119_Addr);
            this.GlobalDataItems.Add(this.MBErr119_Code);
            this.GlobalDataItems.Add(this.MBErr120_Addr);
            this.GlobalDataItems.Add(this.MBErr120_Code);
            this.GlobalDataItems.Add(this.MBErr121_Addr);
            this.GlobalDataItems.Add(this.MBErr121_Code);
            this.GlobalDataItems.Add(this.MBErr122_Addr);
            this.GlobalDataItems.Add(this.MBErr122_Code);
            this.GlobalDataItems.Add(this.MBErr123_Addr);
            this.GlobalDataItems.Add(this.MBErr123_Code);
            this.GlobalDataItems.Add(this.MBErr124_Addr);
            this.GlobalDataItems.Add(this.MBErr124_Code);
            // MBErr125_Addr and MBErr125_Code at positions 346 and 347 end the numbered slots.
            // MBErr0780_Addr is not registered here but at the very end of the list.
            this.GlobalDataItems.Add(this.MBErr125_Addr);
            this.GlobalDataItems.Add(this.MBErr125_Code);
            // MODBUS_FAULT tags sit at positions 348 to 357 in the order 1, 10, 2 to 9, so
            // MODBUS_FAULT10 is at 349 and MODBUS_FAULT2 at 350, as in the links.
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
            this.GlobalDataItems.Add(this.MODBUS_HOME_0);
            this.GlobalDataItems.Add(this.MODBUS_HOME_1);
            this.GlobalDataItems.Add(this.MODBUS_MOTOR_0);
            this.GlobalDataItems.Add(this.MODBUS_MOTOR_1);
            this.GlobalDataItems.Add(this.MODBUS_MT_0);
            this.GlobalDataItems.Add(this.MODBUS_MT_1);
            this.GlobalDataItems.Add(this.MODBUS_MT_2);
            this.GlobalDataItems.Add(this.MODBUS_MT_3);
            this.GlobalDataItems.Add(this.MODBUS_MT_4);
            this.GlobalDataItems.Add(this.MODBUS_SM_0);
            this.GlobalDataItems.Add(this.MODBUS_SM_1);
            // MOTOR_BRAKERLS at position 369 is the last tag whose position equals its DataItem
            // number.
            this.GlobalDataItems.Add(this.MOTOR_BRAKERLS);
            // Movetomake and MoveType are registered here, at positions 370 and 371, with no link
            // in this method. Every tag after them sits two places past its DataItem number.
            this.GlobalDataItems.Add(this.Movetomake);
            this.GlobalDataItems.Add(this.MoveType);
            // MT_ACC32 is at position 372 but linked to DataItem370. From here on, position minus
            // 2 gives the item number.
            this.GlobalDataItems.Add(this.MT_ACC32);
            this.GlobalDataItems.Add(this.MT_CLEAR);
            // MT_CNTL_ tags follow their link order. MT_CNTL_0 is at 374 (DataItem372) and
            // MT_CNTL_16 at 381 (DataItem379), both two ahead.
            this.GlobalDataItems.Add(this.MT_CNTL_0);
            this.GlobalDataItems.Add(this.MT_CNTL_1);
            this.GlobalDataItems.Add(this.MT_CNTL_10);
            this.GlobalDataItems.Add(this.MT_CNTL_11);
            this.GlobalDataItems.Add(this.MT_CNTL_12);
            this.GlobalDataItems.Add(this.MT_CNTL_13);
            this.GlobalDataItems.Add(this.MT_CNTL_14);
            this.GlobalDataItems.Add(this.MT_CNTL_16);
            this.GlobalDataItems.Add(this.MT_CNTL_2);
            this.GlobalDataItems.Add(this.MT_CNTL_4);
            this.GlobalDataItems.Add(this.MT_CNTL_5);
            this.GlobalDataItems.Add(this.MT_CNTL_6);
            this.GlobalDataItems.Add(this.MT_CNTL_7);
            this.GlobalDataItems.Add(this.MT_CNTL_8);
            this.GlobalDataItems.Add(this.MT_CNTL_9);
            this.GlobalDataItems.Add(this.MT_CONTINUE);
            this.GlobalDataItems.Add(this.MT_DEC32);
            this.GlobalDataItems.Add(this.MT_EMERGMT);
            this.GlobalDataItems.Add(this.MT_LOAD);
            // MT_MOVE, the tag the Start Move 0 button writes, sits at position 393 with link
            // DataItem391.
            this.GlobalDataItems.Add(this.MT_MOVE);
            this.GlobalDataItems.Add(this.MT_MTNEXT);
            this.GlobalDataItems.Add(this.MT_NUM);
            this.GlobalDataItems.Add(this.MT_P32);
            this.GlobalDataItems.Add(this.MT_SET);
            this.GlobalDataItems.Add(this.MT_TNEXT);
            this.GlobalDataItems.Add(this.MT_TNUM);
            this.GlobalDataItems.Add(this.MT_TPOSWNDlo);
            this.GlobalDataItems.Add(this.MT_TVELWND);
            this.GlobalDataItems.Add(this.MT_V);
            this.GlobalDataItems.Add(this.PL_FB32);
            this.GlobalDataItems.Add(this.UNIT_ACCROTARY);
            this.GlobalDataItems.Add(this.UNIT_PIN);
            this.GlobalDataItems.Add(this.UNIT_POUT);
            this.GlobalDataItems.Add(this.UNIT_PROTARY);
            this.GlobalDataItems.Add(this.UNIT_VROTARY);
            this.GlobalDataItems.Add(this.VL_CMDU);
            // VL_FB, the last linked tag, sits at position 410 with link DataItem408: 408 + 2.
            this.GlobalDataItems.Add(this.VL_FB);
            // MBErr0780_Addr is registered last, at position 411, bringing the list to 412
            // entries. It has no link in this method, unlike MBErr001_Addr through MBErr125_Addr.
            this.GlobalDataItems.Add(this.MBErr0780_Addr);
            // All five poll groups get the same Interval, 500, and a Name equal to their field
            // name. No statement in this method assigns a tag to any poll group.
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
            // Each group's Interval and Name are set before the groups are added to PollGroups in
            // order 1 to 5, so every group is already configured when it is registered.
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
        
        /// <summary>
        /// Runs the Tags-level step first and the base ApplyLanguage second, in the same order the
        /// Errors screen uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
