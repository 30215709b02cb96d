/*
 * Creates every DataItem that Controller1, a DataSourceContainer, keeps in its fields, in one
 * private method that runs straight through a fixed list of constructor calls with no branches,
 * loops or locals. Each call takes eight arguments, and only four of them vary from line to line:
 * the name string, the address string, the data type and the sixth argument, which is either 0.001
 * or 1. The address form and the data type always vary together: no dotted address has a named
 * type, and no plain address has 32769. The fields are the only state the method touches, so code
 * that reads them relies on this method having run first.
 */
namespace Peldevio.ApplicationFramework.Generated {
    
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    
    
    public partial class Controller1 : Peldevio.ApplicationFramework.Tools.OpcClient.DataSourceContainer {
        /// <summary>
        /// This method creates every DataItem of this controller and only assigns the fields;
        /// nothing here talks to the device. The first argument always repeats the field's own
        /// name. Three kinds of item recur. Whole-value LONG items always start at an even address
        /// and carry a factor of 0.001 or 1. Bit items use "register.bit" addresses with raw type
        /// 32769. One-register items use raw type 2 and come in two consecutive runs. Calling the
        /// method again replaces each field with a new instance. Any old instance is dropped only
        /// if nothing else still holds it.
        /// </summary>
        private void InitializeObjectCreations_1 () {
            // Every LONG item in this method starts at an even address, and these ones step by two
            // (40002, 40004, 40006, 40008). A Modbus holding register is 16 bits wide, so a 32-bit
            // value fills a register pair. A new item placed at an odd address such as 40003 would
            // overlap the pair that starts at 40002.
            this.DataItem1 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem1", "40002", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // Each LONG address names only the first register of its pair, so DataItem2 at 40004
            // also occupies 40005, and DataItem1 to DataItem4 together fill 40002 to 40009 with no
            // register left over. Searching this method for "40005" finds nothing, even though
            // that register is taken. To see whether a register is free, check the address one
            // below it as well as the address itself.
            this.DataItem2 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem2", "40004", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // The name argument is a string literal typed next to the field it fills; it is not
            // derived from the field. Renaming DataItem3 changes only the field and leaves
            // "DataItem3" in the call, so the field and its item's name would then differ. The
            // same holds on every line of this method.
            this.DataItem3 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem3", "40006", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem4's pair ends at 40009. No item in this method names 40010 or 40011, so the
            // first gap in the 40xxx band lies between DataItem4 and DataItem6 at 40012, and it is
            // one pair wide.
            this.DataItem4 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem4", "40008", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // Item numbers follow creation order, not address. DataItem5 reads 42000, while its
            // neighbours DataItem4 and DataItem6 read 40008 and 40012.
            this.DataItem5 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem5", "42000", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem6 and DataItem7 (40012 and 40014) also pass 0.001, so the six 40xxx LONG
            // items from 40002 to 40014 share one setting even though DataItem5 breaks the run of
            // item numbers between them. Their pairs run from 40012 to 40015 with no gap.
            this.DataItem6 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem6", "40012", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem7's pair, 40014 to 40015, is the last of the 0.001 items at the start of the
            // 40xxx band. The next 40xxx item in the list, DataItem12 at 40120, passes 1.
            this.DataItem7 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem7", "40014", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem8 at 42002 starts right where DataItem5's pair, 42000 and 42001, ends, even
            // though two 40xxx items come between them in the list. With DataItem9 and DataItem10
            // after it, the four items fill 42000 to 42007 without a gap.
            this.DataItem8 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem8", "42002", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            this.DataItem9 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem9", "42004", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            this.DataItem10 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem10", "42006", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem11 jumps to 42012. No item in this method names 42008 to 42011, so the 420xx
            // addresses, gapless up to 42007, have their first gap here.
            this.DataItem11 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem11", "42012", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem12 is the first item in this method whose sixth argument is 1 rather than
            // 0.001. From here up to DataItem22, every 40xxx item passes 1, while DataItem15 and
            // DataItem19, the 420xx items among them, still pass 0.001.
            this.DataItem12 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem12", "40120", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem12 and DataItem13 sit in adjacent pairs and together fill 40120 to 40123.
            this.DataItem13 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem13", "40122", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem14 at 40128 leaves 40124 to 40127 unnamed between itself and DataItem13.
            // That is two register pairs that no item in this method reads.
            this.DataItem14 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem14", "40128", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem15 returns to the 420xx band at 42032, 20 registers above DataItem11's
            // 42012, after three 401xx items. Its neighbours in the list, 40128 and 40220, both
            // pass 1, while it passes 0.001.
            this.DataItem15 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem15", "42032", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem16 to DataItem18 read 40220, 40224 and 40226. No item names 40222, so the
            // pair 40222 to 40223 separates DataItem16 from DataItem17. DataItem17 and DataItem18
            // sit in adjacent pairs that cover 40224 to 40227.
            this.DataItem16 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem16", "40220", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem17 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem17", "40224", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem18 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem18", "40226", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem19 at 42034 is the pair directly after DataItem15's 42032 (42032 + 2 =
            // 42034), though three 402xx items lie between them in the list. Sorting these lines
            // by address would put the two side by side.
            this.DataItem19 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem19", "42034", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem20 to DataItem22 (40236, 40250, 40254) step by 14 and then by 4, so their
            // pairs are not adjacent. The registers 40238 to 40249 and 40252 to 40253 are left
            // unnamed between them.
            this.DataItem20 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem20", "40236", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem21 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem21", "40250", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem22's pair, 40254 to 40255, is the last LONG before the first bit register,
            // 40269. No item here names any of the 13 registers between them, 40256 to 40268
            // (40268 − 40256 + 1 = 13).
            this.DataItem22 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem22", "40254", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // The address "40269.0" means bit 0 of register 40269. The part after the dot is a bit
            // index, not a decimal fraction: "40269.1" and "40269.10" are separate items and name
            // different bits. A 16-bit register holds bits 0 to 15, and that is the range this
            // register uses below. Every bit-addressed item in this method passes the raw value
            // 32769 as its data type, and no whole-register item does. C# accepts an enum cast of
            // any value of the underlying type without checking it against the named members.
            this.DataItem23 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem23", "40269.0", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem24's address "40269.1" is also the start of "40269.10" to "40269.15", the
            // addresses of DataItem25 to DataItem30. A search or lookup that matches only the
            // beginning of the string finds seven items instead of one; matching the whole string
            // finds only DataItem24. Like every bit item in this method, it passes 1 as the sixth
            // argument, never 0.001.
            this.DataItem24 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem24", "40269.1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // The bits of register 40269 are listed in text order of their suffix (.0, .1, .10 to
            // .15, then .2 to .9), so from here the item number no longer tracks the bit number.
            // DataItem25 is bit 10 and DataItem31 is bit 2. Find a bit by its address string, not
            // by counting items from DataItem23.
            this.DataItem25 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem25", "40269.10", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // For the two-digit suffixes, the bit number is the item number minus 15. DataItem25
            // is bit 10, DataItem26 is bit 11 (26 − 15 = 11), and so on up to DataItem30 as bit 15
            // (30 − 15 = 15). The rule holds only for DataItem25 to DataItem30.
            this.DataItem26 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem26", "40269.11", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem27 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem27", "40269.12", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem28 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem28", "40269.13", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem29 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem29", "40269.14", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem30, bit 15, is the highest bit a 16-bit register has, so it is the last of
            // the two-digit suffixes for 40269. No bit item in this method uses a suffix above 15.
            this.DataItem30 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem30", "40269.15", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // After bit 15 the list drops back to bit 2. Compared character by character, "2"
            // sorts after "15" because '2' is greater than '1', and the remaining suffixes .2 to
            // .9 follow in that same order.
            this.DataItem31 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem31", "40269.2", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem32 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem32", "40269.3", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem33 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem33", "40269.4", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // For the single-digit suffixes from .2 on, the bit number is the item number minus
            // 29. DataItem31 is bit 2 (31 − 29 = 2), DataItem34 is bit 5, and DataItem38 is bit 9.
            this.DataItem34 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem34", "40269.5", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem35 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem35", "40269.6", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem36 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem36", "40269.7", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem37 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem37", "40269.8", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem38, bit 9, is the last bit of 40269. DataItem23 to DataItem38 are 16 items
            // (38 − 23 + 1 = 16), one for each bit from 0 to 15, with no bit named twice. 40269 is
            // the only register in this method whose 16 bits are all named.
            this.DataItem38 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem38", "40269.9", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem39 reads 40938, far from its neighbours at 40269 and 40270; the items are
            // not grouped by address. The bit registers from 40940 upward, used later, begin just
            // above the pair that starts here.
            this.DataItem39 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem39", "40938", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // From here DataItem40 to 42 continue the even-address LONG pattern at 40270, 40272
            // and 40274. That run begins right after the bit register 40269, which is odd and so
            // sits outside any pair starting on an even address.
            this.DataItem40 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem40", "40270", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem40 to DataItem42 fill 40270 to 40275 as three adjacent pairs, and all three
            // pass 1. DataItem42's pair, which ends at 40275, holds the highest 402xx address in
            // this method.
            this.DataItem41 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem41", "40272", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem42 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem42", "40274", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem43 at 44096 is a LONG item with a factor of 1. It stands alone, well apart
            // from both one-register runs, and keeps the named LONG type.
            this.DataItem43 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem43", "44096", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // A run of 22 one-register items starts here, DataItem44 to DataItem65, at the
            // consecutive addresses 48192 to 48213 (48213 − 48192 + 1 = 22). Like the longer run
            // at 44354, they step by one address and pass the raw data type 2. Across this run the
            // item number equals the address minus 48148. The LONG item just above, at 44096, is
            // not part of the run and keeps the named LONG type.
            this.DataItem44 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem44", "48192", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // Neighbouring items here are one address apart (48192 and 48193), so each item can
            // name only one register. Giving DataItem44 the LONG type instead of 2 would make its
            // pair cover 48193, the register DataItem45 names.
            this.DataItem45 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem45", "48193", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem46 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem46", "48194", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem47 at 48195 shows the run stepping by one: 48195 − 48192 = 3 and 47 − 44 =
            // 3, so address and item number stay in step.
            this.DataItem47 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem47", "48195", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem48 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem48", "48196", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem49 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem49", "48197", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem50 reads 48198, and 48198 − 48148 = 50. This is the same offset that ties
            // every item number to its address in this run.
            this.DataItem50 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem50", "48198", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem51 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem51", "48199", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem52 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem52", "48200", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem53 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem53", "48201", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem54 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem54", "48202", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem55 at 48203 is the 12th of the 22 items. An item's position in the run is
            // its number minus 43 (55 − 43 = 12), so DataItem44 has position 1 and DataItem65 has
            // position 22.
            this.DataItem55 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem55", "48203", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem56 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem56", "48204", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem57 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem57", "48205", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem58 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem58", "48206", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem59 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem59", "48207", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem60 at 48208 is position 17 of 22 (60 − 43 = 17), with five items left in the
            // run after it.
            this.DataItem60 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem60", "48208", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem61 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem61", "48209", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem62 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem62", "48210", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem63 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem63", "48211", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem64 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem64", "48212", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem65 at 48213 ends the run. No item in this method names 48214, and 48192 to
            // 48213 is the highest block of registers here. The list then goes on with LONG items
            // in the 420xx and 40xxx bands.
            this.DataItem65 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem65", "48213", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // The factor of 0.001 is not tied to an address range. Every LONG item in the 420xx
            // range carries it. In the 40xxx range only some do: DataItem1 to 4, 6 and 7, 77 and
            // 78, 398 to 400, and 407 and 408. The rest carry 1. Check the constructor argument
            // itself, never the address, to tell which factor an item uses.
            this.DataItem66 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem66", "42044", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem66 to DataItem78 interleave the two bands in the list: 42044, 40388, 42046,
            // 40394, then 42048 and 42050, 40406 and 40408, and so on. The 420xx items in this
            // group pass 0.001, and among its 40xxx items only DataItem77 and DataItem78 do.
            this.DataItem67 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem67", "40388", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem66, 68, 70, 71, 74 and 75 step from 42044 to 42054 by two with none missing.
            // They form six adjacent pairs that cover 42044 to 42055, however many 40xxx items
            // come between them in the list.
            this.DataItem68 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem68", "42046", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            this.DataItem69 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem69", "40394", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem70 and DataItem71 (42048 and 42050) are adjacent in both the list and the
            // address space. In this group that happens in one other place only, at DataItem74 and
            // DataItem75.
            this.DataItem70 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem70", "42048", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            this.DataItem71 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem71", "42050", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem72 and DataItem73 (40406 and 40408) are adjacent pairs. DataItem69's pair
            // ends at 40395, so no item names the registers 40396 to 40405 between them.
            this.DataItem72 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem72", "40406", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem73 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem73", "40408", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem74's 42052 is the pair right after DataItem71's 42050, even though
            // DataItem72 and DataItem73 come between them in the list.
            this.DataItem74 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem74", "42052", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            this.DataItem75 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem75", "42054", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem76 at 40418 passes 1, and DataItem77 at 40420, the very next pair, passes
            // 0.001. Two adjacent register pairs therefore carry different settings.
            this.DataItem76 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem76", "40418", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem77 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem77", "40420", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem78 at 40432 passes 0.001. It and DataItem77 are the only 404xx items with
            // that setting; DataItem72, 73 and 76 and DataItem369 at 40484 all pass 1.
            this.DataItem78 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem78", "40432", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // The bit items from here through DataItem95 read registers 40941, 40940, 40943 and
            // 40945, in that order. DataItem79 and DataItem80 (register 40941) come before
            // DataItem81 and DataItem82 (register 40940). Item numbers in this group therefore do
            // not rise with the register address either.
            this.DataItem79 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem79", "40941.0", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // Only bits 0 to 6 of 40941 are named in this method. They are spread over DataItem79,
            // DataItem80 and DataItem83 to DataItem87, with the two 40940 items placed between
            // them.
            this.DataItem80 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem80", "40941.1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem81 and DataItem82 are the only items on 40940, an even register. Every other
            // bit register in this group (40941, 40943 and 40945) is odd.
            this.DataItem81 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem81", "40940.0", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem82 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem82", "40940.1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // For the 40941 bits listed after 40940, the bit number is the item number minus 81.
            // DataItem83 is bit 2 (83 − 81 = 2) and DataItem87 is bit 6.
            this.DataItem83 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem83", "40941.2", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem84 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem84", "40941.3", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem85 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem85", "40941.4", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem86 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem86", "40941.5", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem87 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem87", "40941.6", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem88 and DataItem89 name bits 0 and 1 of 40943. No item names 40942 or 40944,
            // so after 40940 the bit registers in this group skip every even address.
            this.DataItem88 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem88", "40943.0", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem89 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem89", "40943.1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem90 to DataItem95 name bits 0 to 5 of 40945 in order, so here the bit number
            // is the item number minus 90. For example, DataItem93 is bit 3.
            this.DataItem90 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem90", "40945.0", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem91 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem91", "40945.1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem92 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem92", "40945.2", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem93 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem93", "40945.3", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem94 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem94", "40945.4", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem95 ends this group. Together with the later group at 40947 to 40953, every
            // odd register from 40941 to 40953 has at least one named bit. The first LONG pair
            // above them starts at 40954.
            this.DataItem95 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem95", "40945.5", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem96 at 41758 is a lone LONG item between the last bit group and the long
            // one-register run that starts at 44354.
            this.DataItem96 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem96", "41758", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // A run of 251 items starts here, DataItem97 to DataItem347, at the consecutive
            // addresses 44354 to 44604 (44604 − 44354 + 1 = 251). The addresses step by one rather
            // than two, which fits one 16-bit register per item. All of them pass the raw data
            // type 2. Throughout the run the item number equals the address minus 44257:
            // DataItem97 reads 44354 and DataItem347 reads 44604. Inserting or removing an item in
            // the middle breaks that offset for every later item, and any code that relies on the
            // offset would then read the wrong register.
            this.DataItem97 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem97", "44354", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem98 at 44355 is position 2 of the run. A position is the item number minus
            // 96, so DataItem97 is position 1 and DataItem347 is position 251.
            this.DataItem98 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem98", "44355", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem99 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem99", "44356", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem43's pair ends at 44097, so the 256 registers from 44098 to 44353 (44353 −
            // 44098 + 1 = 256) lie unnamed between it and DataItem97, where this run starts.
            this.DataItem100 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem100", "44357", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem101 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem101", "44358", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem102 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem102", "44359", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem103 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem103", "44360", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem104 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem104", "44361", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem105 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem105", "44362", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem106 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem106", "44363", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem107 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem107", "44364", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem108 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem108", "44365", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem109 reads 44366 (44257 + 109). No item in the run is skipped, which is what
            // lets a single offset give every address.
            this.DataItem109 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem109", "44366", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem110 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem110", "44367", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem111 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem111", "44368", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem112 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem112", "44369", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem113 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem113", "44370", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem114 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem114", "44371", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem115 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem115", "44372", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // By DataItem116 at 44373 the run has created 20 items (116 − 96 = 20), naming 44354
            // to 44373.
            this.DataItem116 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem116", "44373", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem117 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem117", "44374", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem118 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem118", "44375", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem119 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem119", "44376", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem120 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem120", "44377", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // Across the whole run only two things change from line to line: the number in the
            // name and the address, and both rise by exactly one. The type, (BEDATATYPE)2, and the
            // other five arguments, (short)1, 0, 1, (short)0 and false, are identical on every
            // line.
            this.DataItem121 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem121", "44378", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem122 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem122", "44379", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem123 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem123", "44380", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem124 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem124", "44381", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem125 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem125", "44382", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem126 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem126", "44383", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem127 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem127", "44384", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem128 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem128", "44385", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem129 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem129", "44386", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem130 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem130", "44387", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem131 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem131", "44388", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem132 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem132", "44389", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem133 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem133", "44390", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // A line whose name number and address do not differ by exactly 44257 breaks the run.
            // DataItem134 and 44391 differ by 44257, as every line here does.
            this.DataItem134 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem134", "44391", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem135 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem135", "44392", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem136 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem136", "44393", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem137 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem137", "44394", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem138 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem138", "44395", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem139 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem139", "44396", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem140 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem140", "44397", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem141 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem141", "44398", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem142 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem142", "44399", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem143 at 44400 is position 47 of 251 (143 − 96 = 47). It has the first address
            // in the run that ends in 00.
            this.DataItem143 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem143", "44400", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem144 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem144", "44401", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem145 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem145", "44402", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem146 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem146", "44403", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem147 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem147", "44404", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem148 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem148", "44405", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem149 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem149", "44406", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem150 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem150", "44407", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem151 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem151", "44408", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem152 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem152", "44409", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem153 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem153", "44410", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem154 at 44411 is position 58 (154 − 96 = 58), and 193 items follow it in the
            // run (347 − 154 = 193).
            this.DataItem154 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem154", "44411", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem155 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem155", "44412", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem156 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem156", "44413", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem157 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem157", "44414", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem158 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem158", "44415", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem159 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem159", "44416", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem160 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem160", "44417", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem161 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem161", "44418", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem162 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem162", "44419", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem163 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem163", "44420", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem164 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem164", "44421", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem165 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem165", "44422", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // No LONG item in this method falls between 44354 and 44604. Every register in that
            // range is named only by a one-register item, such as DataItem166 at 44423.
            this.DataItem166 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem166", "44423", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem167 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem167", "44424", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem168 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem168", "44425", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem169 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem169", "44426", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem170 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem170", "44427", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem171 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem171", "44428", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem172 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem172", "44429", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem173 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem173", "44430", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem174 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem174", "44431", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem175 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem175", "44432", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem176 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem176", "44433", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem177 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem177", "44434", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem178 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem178", "44435", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem179 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem179", "44436", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem180 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem180", "44437", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem181 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem181", "44438", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem182 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem182", "44439", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem183 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem183", "44440", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem184 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem184", "44441", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem185 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem185", "44442", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem186 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem186", "44443", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem187 at 44444 is position 91 (187 − 96 = 91), and 160 items follow it (347 −
            // 187 = 160).
            this.DataItem187 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem187", "44444", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem188 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem188", "44445", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem189 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem189", "44446", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem190 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem190", "44447", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem191 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem191", "44448", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem192 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem192", "44449", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem193 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem193", "44450", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem194 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem194", "44451", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem195 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem195", "44452", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem196 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem196", "44453", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem197 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem197", "44454", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem198 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem198", "44455", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem199 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem199", "44456", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // Each address in the run appears on exactly one line of this method. DataItem200 is
            // the only item that names 44457, so a search for that address string leads straight
            // to its item.
            this.DataItem200 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem200", "44457", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem201 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem201", "44458", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem202 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem202", "44459", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem203 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem203", "44460", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem204 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem204", "44461", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem205 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem205", "44462", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem206 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem206", "44463", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem207 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem207", "44464", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem208 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem208", "44465", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem209 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem209", "44466", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem210 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem210", "44467", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem211 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem211", "44468", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem212 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem212", "44469", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem213 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem213", "44470", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem214 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem214", "44471", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem215 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem215", "44472", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem216 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem216", "44473", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem217 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem217", "44474", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem218 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem218", "44475", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem219 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem219", "44476", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem220 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem220", "44477", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem221 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem221", "44478", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem222 at 44479 is the middle of the run. 125 items come before it (DataItem97
            // to DataItem221, 222 − 97 = 125) and 125 come after it (DataItem223 to DataItem347,
            // 347 − 222 = 125).
            this.DataItem222 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem222", "44479", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem223 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem223", "44480", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem224 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem224", "44481", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem225 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem225", "44482", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem226 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem226", "44483", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem227 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem227", "44484", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem228 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem228", "44485", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem229 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem229", "44486", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem230 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem230", "44487", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem231 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem231", "44488", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem232 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem232", "44489", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem233 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem233", "44490", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem234 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem234", "44491", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem235 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem235", "44492", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem236 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem236", "44493", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem237 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem237", "44494", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem238 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem238", "44495", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem239 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem239", "44496", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem240 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem240", "44497", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem241 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem241", "44498", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem242 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem242", "44499", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem243 at 44500 is position 147 (243 − 96 = 147). By this line the run has
            // named 147 consecutive registers, 44354 to 44500.
            this.DataItem243 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem243", "44500", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem244 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem244", "44501", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem245 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem245", "44502", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem246 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem246", "44503", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem247 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem247", "44504", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem248 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem248", "44505", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem249 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem249", "44506", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem250 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem250", "44507", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem251 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem251", "44508", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem252 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem252", "44509", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem253 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem253", "44510", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // By DataItem254 at 44511 the run has named 158 registers, 44354 to 44511 (44511 −
            // 44354 + 1 = 158, which is also 254 − 96).
            this.DataItem254 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem254", "44511", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem255 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem255", "44512", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem256 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem256", "44513", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem257 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem257", "44514", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem258 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem258", "44515", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem259 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem259", "44516", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem260 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem260", "44517", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem261 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem261", "44518", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem262 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem262", "44519", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem263 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem263", "44520", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // This run (44354 to 44604) and the run at 48192 to 48213 both pass the raw type 2,
            // and they do not overlap. The 3587 registers from 44605 to 48191 lie between them
            // (48191 − 44605 + 1 = 3587).
            this.DataItem264 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem264", "44521", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem265 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem265", "44522", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem266 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem266", "44523", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem267 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem267", "44524", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem268 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem268", "44525", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem269 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem269", "44526", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem270 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem270", "44527", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem271 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem271", "44528", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem272 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem272", "44529", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem273 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem273", "44530", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem274 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem274", "44531", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem275 at 44532 is position 179 (275 − 96 = 179). The remaining 72 items (347 −
            // 275 = 72) bring the run to 44604 (44532 + 72 = 44604).
            this.DataItem275 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem275", "44532", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem276 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem276", "44533", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem277 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem277", "44534", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem278 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem278", "44535", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem279 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem279", "44536", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem280 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem280", "44537", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem281 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem281", "44538", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem282 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem282", "44539", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem283 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem283", "44540", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem284 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem284", "44541", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem285 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem285", "44542", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem286 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem286", "44543", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem287 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem287", "44544", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem288 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem288", "44545", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem289 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem289", "44546", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem290 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem290", "44547", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem291 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem291", "44548", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem292 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem292", "44549", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem293 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem293", "44550", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem294 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem294", "44551", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem295 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem295", "44552", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem296 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem296", "44553", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem297 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem297", "44554", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem298 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem298", "44555", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem299 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem299", "44556", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem300 reads 44557 (44257 + 300). A round item number does not fall at a round
            // address, so find a line by the offset rather than by eye.
            this.DataItem300 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem300", "44557", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem301 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem301", "44558", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem302 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem302", "44559", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem303 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem303", "44560", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem304 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem304", "44561", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem305 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem305", "44562", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem306 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem306", "44563", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem307 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem307", "44564", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem308 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem308", "44565", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem309 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem309", "44566", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem310 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem310", "44567", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem311 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem311", "44568", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem312 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem312", "44569", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem313 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem313", "44570", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem314 at 44571 is position 218 (314 − 96 = 218), and 33 items remain to the
            // end of the run (347 − 314 = 33).
            this.DataItem314 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem314", "44571", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem315 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem315", "44572", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem316 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem316", "44573", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem317 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem317", "44574", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem318 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem318", "44575", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem319 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem319", "44576", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem320 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem320", "44577", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem321 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem321", "44578", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem322 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem322", "44579", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem323 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem323", "44580", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem324 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem324", "44581", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem325 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem325", "44582", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem326 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem326", "44583", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // After DataItem327 at 44584 the run has 20 items left (347 − 327 = 20), ending at
            // 44604 (44584 + 20 = 44604).
            this.DataItem327 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem327", "44584", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem328 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem328", "44585", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem329 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem329", "44586", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem330 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem330", "44587", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem331 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem331", "44588", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem332 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem332", "44589", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem333 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem333", "44590", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem334 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem334", "44591", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem335 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem335", "44592", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem336 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem336", "44593", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem337 at 44594 has ten items after it, DataItem338 to DataItem347, at 44595 to
            // 44604.
            this.DataItem337 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem337", "44594", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem338 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem338", "44595", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem339 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem339", "44596", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem340 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem340", "44597", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem341 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem341", "44598", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem342 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem342", "44599", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem343 at 44600 has the last address in the run that ends in 00. Four more
            // items follow it.
            this.DataItem343 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem343", "44600", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem344 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem344", "44601", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem345 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem345", "44602", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem346 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem346", "44603", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem347 at 44604 closes the run. The last item number equals the first plus the
            // run length minus one (97 + 251 − 1 = 347). That check fails at once if a line has
            // been dropped.
            this.DataItem347 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem347", "44604", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((short)(1)), 0, 1, ((short)(0)), false);
            // The LONG items 40954 to 40972 step by two, but DataItem349 takes the highest
            // address, 40972, before DataItem350 starts the run at 40956. Here too the item number
            // does not follow the address.
            this.DataItem348 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem348", "40954", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem348's pair covers 40954 and 40955, and DataItem349's pair covers 40972 and
            // 40973. These are the two ends of the group's address range, though the two items are
            // adjacent in the list.
            this.DataItem349 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem349", "40972", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem350 at 40956 starts the ascending part of the group, directly above
            // DataItem348's pair at 40954 to 40955.
            this.DataItem350 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem350", "40956", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem351 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem351", "40958", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // Inside the run that DataItem350 opens, the address is 40956 plus twice the item
            // number less 350. DataItem352 reads 40956 + 2 × 2 = 40960, and DataItem357 reads
            // 40956 + 2 × 7 = 40970.
            this.DataItem352 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem352", "40960", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem353 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem353", "40962", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem354 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem354", "40964", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem355 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem355", "40966", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem356 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem356", "40968", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem357's pair ends at 40971, and the next pair, at 40972, is DataItem349's. The
            // ten items DataItem348 to DataItem357 therefore fill 40954 to 40973 with no register
            // unnamed (40954 + 2 × 10 − 1 = 40973). All ten pass 1.
            this.DataItem357 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem357", "40970", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // These bit items read the odd registers 40947 to 40953, just below the first register
            // pair of the LONG group at 40954. Moving a LONG address down into this range would
            // land on a register that already carries bits.
            this.DataItem358 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem358", "40947.0", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // Only bits 0 and 1 are named for 40947, 40949 and 40953, while 40951 has bits 0 to 4
            // named. DataItem359 is bit 1 of 40947.
            this.DataItem359 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem359", "40947.1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem360 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem360", "40949.0", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem361 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem361", "40949.1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem362 starts 40951 at bit 0. In this group, 40951 is the only register with
            // more than two bits named.
            this.DataItem362 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem362", "40951.0", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem363 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem363", "40951.1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem362 to DataItem366 name bits 0 to 4 of 40951 in order, so the bit number is
            // the item number minus 362. DataItem364 is bit 2 and DataItem366 is bit 4.
            this.DataItem364 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem364", "40951.2", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem365 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem365", "40951.3", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem366 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem366", "40951.4", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem367 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem367", "40953.0", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem368, bit 1 of 40953, ends this group. 40953 lies directly below
            // DataItem348's pair at 40954, so the bit registers and that LONG group touch without
            // overlapping.
            this.DataItem368 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem368", "40953.1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // Scaled and unscaled LONG items alternate from here on: 40484 carries 1 and 42056
            // carries 0.001. Copying a neighbouring line to add an item can silently pick up the
            // wrong factor.
            this.DataItem369 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem369", "40484", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // This item and the other 420xx LONG items between here and DataItem429 all carry
            // 0.001, even though they sit between 40xxx items that carry 1.
            this.DataItem370 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem370", "42056", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem371 at 40530 passes 1. Its pair, 40530 to 40531, ends right below 40532, the
            // first register named by the bit items after it. No item names 40486 to 40529, the
            // registers between DataItem369's pair at 40484 and this one.
            this.DataItem371 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem371", "40530", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // The bits here come from registers 40532 and 40533. Those lie between the LONG pair
            // at 40530 (DataItem371) and the one at 40534 (DataItem387), so neither LONG address
            // can move by one without touching these bits.
            this.DataItem372 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem372", "40533.0", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // As with 40269, bits 0 and 1 of 40533 are listed first, followed by the two-digit
            // suffixes.
            this.DataItem373 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem373", "40533.1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // Register 40533 follows the same text order of suffixes as 40269, so DataItem374 is
            // bit 10 and DataItem380 is bit 2. Go by the suffix in the string, not by the item's
            // position in the list.
            this.DataItem374 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem374", "40533.10", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem374 to DataItem378 carry the suffixes 10 to 14, so here the bit number is
            // the item number minus 364 (378 − 364 = 14). The two-digit list stops at 14, and no
            // item in this method names bit 15 of 40533.
            this.DataItem375 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem375", "40533.11", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem376 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem376", "40533.12", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem377 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem377", "40533.13", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem378 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem378", "40533.14", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem379 names bit 0 of 40532, the only bit of 40532 in this method, and it is
            // placed between bit 14 and bit 2 of 40533. Treating the surrounding items as one
            // register would give it the wrong address.
            this.DataItem379 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem379", "40532.0", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem380 is bit 2, and the next item, DataItem381, is bit 4. No item in this
            // method names bit 3 of 40533.
            this.DataItem380 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem380", "40533.2", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // From DataItem381 to DataItem386 the bit number is the item number minus 377.
            // DataItem381 is bit 4 (381 − 377 = 4) and DataItem386 is bit 9. The offset is one
            // less than for DataItem380 because bit 3 is not listed.
            this.DataItem381 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem381", "40533.4", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem382 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem382", "40533.5", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem383 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem383", "40533.6", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem384 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem384", "40533.7", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem385 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem385", "40533.8", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem372 to DataItem386 are 15 items (386 − 372 + 1 = 15). Fourteen of them are
            // bits of 40533 (0 to 2 and 4 to 14), and one is bit 0 of 40532.
            this.DataItem386 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem386", "40533.9", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem387 at 40534 resumes the even-address LONG items after the bit registers
            // 40532 and 40533.
            this.DataItem387 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem387", "40534", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem388 at 42058 is the pair right after DataItem370's 42056, even though 17
            // items come between them in the list (DataItem371 to DataItem387).
            this.DataItem388 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem388", "42058", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // The LONG items 40540 to 40548 step by two with a factor of 1. Item 42060, just after
            // them, carries 0.001.
            this.DataItem389 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem389", "40540", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem389 to DataItem393 fill 40540 to 40549 as five adjacent pairs. DataItem387's
            // pair ends at 40535, so no item names 40536 to 40539.
            this.DataItem390 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem390", "40542", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem391 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem391", "40544", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem392 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem392", "40546", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem393 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem393", "40548", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem394 at 42060 follows DataItem388's pair at 42058 with no gap. From
            // DataItem66 on, the 420xx items fill 42044 to 42061 as nine adjacent pairs.
            this.DataItem394 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem394", "42060", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem395 to DataItem397 (40554, 40556, 40558) are adjacent pairs. DataItem393's
            // pair ends at 40549, so 40550 to 40553 are left unnamed.
            this.DataItem395 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem395", "40554", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem396 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem396", "40556", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem397's pair ends at 40559 and DataItem398 begins at 40562. The two registers
            // 40560 and 40561 separate the 405xx items that pass 1 from the three that pass 0.001.
            this.DataItem397 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem397", "40558", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem398 to 400 (40562, 40564, 40566) are the only 405xx LONG items with a factor
            // of 0.001. The 405xx items just above them carry 1.
            this.DataItem398 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem398", "40562", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem398 to DataItem400 are adjacent pairs filling 40562 to 40567.
            this.DataItem399 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem399", "40564", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            this.DataItem400 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem400", "40566", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem401 at 42072 has the highest 420xx address in this method. No item names
            // 42062 to 42071, the registers between it and DataItem394's pair.
            this.DataItem401 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem401", "42072", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // The LONG items 40778 to 40790 all carry a factor of 1. Their addresses are even but
            // do not step evenly: 40782 and 40788 are not used by any item in this method.
            this.DataItem402 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem402", "40778", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem402 and DataItem403 fill 40778 to 40781. Their sixth argument, 1, differs
            // from the 0.001 passed by the 405xx items just before them in the list.
            this.DataItem403 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem403", "40780", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem404 and DataItem405 (40784 and 40786) are adjacent pairs that fill 40784 to
            // 40787.
            this.DataItem404 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem404", "40784", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem405 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem405", "40786", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem406 at 40790 is the last item in this method to pass 1 as its sixth
            // argument. Both lines after it pass 0.001.
            this.DataItem406 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem406", "40790", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem407 and DataItem408 (40852, 40856) carry 0.001, unlike the 407xx items just
            // above, which carry 1.
            this.DataItem407 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem407", "40852", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // DataItem408 at 40856 is the last item the method creates. The registers 40854 and
            // 40855 lie unnamed between it and DataItem407's pair at 40852 and 40853.
            this.DataItem408 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem408", "40856", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DATA_TYPE_LONG, ((short)(1)), 0, 0.001, ((short)(0)), false);
        }
    }
}
