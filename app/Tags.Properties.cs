/*
 * Exposes the data items of a GlobalController subclass as public properties, each a get and set
 * pair over an m_ field that holds one GlobalDataItem. The constructor runs InitializeComponent
 * and then ApplyLanguageInternal, and the accessors are used only after that. The properties fall
 * into groups by name prefix: analog input and output, a digital input, drive commands and status,
 * dynamic map registers, homing, Modbus digital I/O and drive words, and a twenty-slot error log
 * with its count. No accessor checks, converts or links one item to another, so any order or
 * consistency between items is up to the callers.
 */
namespace Peldevio.ApplicationFramework.Generated {
    
    public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController {
        /// <summary>
        /// Every property in this class is a plain pass-through to its m_ backing field. There is
        /// no validation, no null check and no change notification. A get returns exactly the
        /// object last stored, including null if null was assigned.
        /// </summary>
        public Tags() {
            // The constructor takes no arguments and makes only these two calls,
            // InitializeComponent first and ApplyLanguageInternal second. No property below is
            // called from here, so after construction the m_ fields hold whatever the base
            // GlobalController constructor, the field initializers and these two calls left in
            // them.
            InitializeComponent();
            // ApplyLanguageInternal is the last step of construction, so an object returned by new
            // Tags() has already been through both calls. A new setup step that needs their
            // results belongs after this call.
            ApplyLanguageInternal();
        }
        
        #region Tags properties
        
        /// <summary>
        /// Tag1 stands apart from the prefixed groups below and has no numbered siblings. Like
        /// them, it only stores and returns its item.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Tag1 {
            get {
                // Reading has no side effect and cannot throw on its own, because it only loads
                // one field. It may be called as often as needed and in any order with the other
                // accessors.
                return m_Tag1;
            }
            // The setter is public, so any code that holds a Tags instance can replace this item.
            // The class offers no read-only view of its items.
            set {
                // The setter replaces the item reference itself; it does not write a value to the
                // item. Any code that kept the old GlobalDataItem keeps working with that old
                // object and does not see the new one.
                m_Tag1 = value;
            }
        }
        
        /// <summary>
        /// Analog input items are grouped by the AIN_ prefix. Each property only holds its item;
        /// nothing here relates AIN_VALUE to AIN_OFFSET or to the scale items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_DEADBAND {
            get {
                return m_AIN_DEADBAND;
            }
            set {
                m_AIN_DEADBAND = value;
            }
        }
        
        /// <summary>
        /// AIN_ISCALE, AIN_PSCALE, AIN_PSCALE32 and AIN_VSCALE each have their own field. Storing
        /// to one of them leaves the other three exactly as they were.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_ISCALE {
            get {
                return m_AIN_ISCALE;
            }
            set {
                m_AIN_ISCALE = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_OFFSET {
            get {
                return m_AIN_OFFSET;
            }
            set {
                m_AIN_OFFSET = value;
            }
        }
        
        /// <summary>
        /// Like every property here, AIN_PSCALE is not virtual. A class that derives from Tags can
        /// hide it with new but cannot override it, and code that holds the object as a Tags always
        /// reaches this accessor.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_PSCALE {
            get {
                return m_AIN_PSCALE;
            }
            set {
                m_AIN_PSCALE = value;
            }
        }
        
        /// <summary>
        /// AIN_PSCALE32 is not derived from AIN_PSCALE, and AIN_PSCALE is not derived from it. Each
        /// reads only its own field, so the two can hold unrelated items, or the same item if a
        /// caller stores it in both.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_PSCALE32 {
            get {
                return m_AIN_PSCALE32;
            }
            set {
                m_AIN_PSCALE32 = value;
            }
        }
        
        /// <summary>
        /// Reading AIN_VALUE applies no offset, deadband or scale. The item in m_AIN_VALUE is
        /// returned as it is, and any arithmetic with AIN_OFFSET or the scale items has to be done
        /// by the caller.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_VALUE {
            get {
                return m_AIN_VALUE;
            }
            set {
                m_AIN_VALUE = value;
            }
        }
        
        /// <summary>
        /// AIN_VSCALE is the last of the seven AIN_ properties, which run in text order from
        /// AIN_DEADBAND to AIN_VSCALE.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_VSCALE {
            get {
                return m_AIN_VSCALE;
            }
            set {
                m_AIN_VSCALE = value;
            }
        }
        
        /// <summary>
        /// There are three analog output properties. Unlike the input group, they have no offset,
        /// deadband or value-scale counterpart in this class.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AOUT_PSCALE32 {
            get {
                return m_AOUT_PSCALE32;
            }
            set {
                m_AOUT_PSCALE32 = value;
            }
        }
        
        /// <summary>
        /// AOUT_VALUE32 and AOUT_VALUEU32 differ by one letter and have the same type. Using the
        /// wrong name compiles without complaint and reaches the other field.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AOUT_VALUE32 {
            get {
                return m_AOUT_VALUE32;
            }
            set {
                m_AOUT_VALUE32 = value;
            }
        }
        
        /// <summary>
        /// AOUT_VALUEU32 has its own field, m_AOUT_VALUEU32. Storing here does not update
        /// AOUT_VALUE32, and storing there does not update this property.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AOUT_VALUEU32 {
            get {
                return m_AOUT_VALUEU32;
            }
            set {
                m_AOUT_VALUEU32 = value;
            }
        }
        
        /// <summary>
        /// Three properties end in DEC32: CS_DEC32, DRV_DEC32 and HOME_DEC32. They have three
        /// separate fields, so setting one does not fill in the others.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem CS_DEC32 {
            get {
                return m_CS_DEC32;
            }
            set {
                m_CS_DEC32 = value;
            }
        }
        
        /// <summary>
        /// Only input 1 has items here: DIN1_INV, DIN1_MODE and DIN1_STATE. The properties take no
        /// index, so another input would need its own three properties and fields.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DIN1_INV {
            get {
                return m_DIN1_INV;
            }
            set {
                m_DIN1_INV = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DIN1_MODE {
            get {
                return m_DIN1_MODE;
            }
            set {
                m_DIN1_MODE = value;
            }
        }
        
        /// <summary>
        /// This getter does not consult DIN1_INV or DIN1_MODE. Whatever inversion or mode those
        /// items describe is not applied when DIN1_STATE is read.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DIN1_STATE {
            get {
                return m_DIN1_STATE;
            }
            set {
                m_DIN1_STATE = value;
            }
        }
        
        /// <summary>
        /// DRV_ACC32 and DRV_DEC32 are independent. Setting the acceleration item leaves
        /// m_DRV_DEC32 as it was.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_ACC32 {
            get {
                return m_DRV_ACC32;
            }
            set {
                m_DRV_ACC32 = value;
            }
        }
        
        /// <summary>
        /// DRV_ACTIVE, DRV_EN, DRV_DIS and DRV_STOP are separate items. This class does not keep
        /// them consistent with each other; any such rule lives outside these accessors.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_ACTIVE {
            get {
                return m_DRV_ACTIVE;
            }
            set {
                m_DRV_ACTIVE = value;
            }
        }
        
        /// <summary>
        /// Assigning to DRV_CLRFAULTS only stores a new item in m_DRV_CLRFAULTS. No other property
        /// is reset, and nothing is called.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_CLRFAULTS {
            get {
                return m_DRV_CLRFAULTS;
            }
            set {
                m_DRV_CLRFAULTS = value;
            }
        }
        
        /// <summary>
        /// DRV_CMDSOURCE and DRV_OPMODE are separate fields. Changing one does not check or adjust
        /// the other.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_CMDSOURCE {
            get {
                return m_DRV_CMDSOURCE;
            }
            set {
                m_DRV_CMDSOURCE = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_DEC32 {
            get {
                return m_DRV_DEC32;
            }
            set {
                m_DRV_DEC32 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_DIS {
            get {
                return m_DRV_DIS;
            }
            set {
                m_DRV_DIS = value;
            }
        }
        
        /// <summary>
        /// DRV_EMURES, DRV_NVSAVE and DRV_RSTVAR behave like every other property here. Assigning
        /// to them stores an item and performs no save, reset or other action.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_EMURES {
            get {
                return m_DRV_EMURES;
            }
            set {
                m_DRV_EMURES = value;
            }
        }
        
        /// <summary>
        /// Storing an item in DRV_EN does not clear DRV_DIS or DRV_STOP. Both keep whatever item
        /// they held before.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_EN {
            get {
                return m_DRV_EN;
            }
            set {
                m_DRV_EN = value;
            }
        }
        
        /// <summary>
        /// Sixteen motion status items, suffixes 0 through 15, each exposed on its own. They are
        /// listed in text order (0, 1, 10 to 15, then 2 to 9), not numeric order. Go by the suffix
        /// in the name, not by position in this list.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_0 {
            get {
                return m_DRV_MOTIONSTAT_0;
            }
            set {
                m_DRV_MOTIONSTAT_0 = value;
            }
        }
        
        /// <summary>
        /// DRV_MOTIONSTAT_1 is followed in the file by DRV_MOTIONSTAT_10, not DRV_MOTIONSTAT_2,
        /// because the group is in text order.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_1 {
            get {
                return m_DRV_MOTIONSTAT_1;
            }
            set {
                m_DRV_MOTIONSTAT_1 = value;
            }
        }
        
        /// <summary>
        /// DRV_MOTIONSTAT_10 is the first two-digit suffix. It sits third in the list although it
        /// is the eleventh status item by number.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_10 {
            get {
                return m_DRV_MOTIONSTAT_10;
            }
            set {
                m_DRV_MOTIONSTAT_10 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_11 {
            get {
                return m_DRV_MOTIONSTAT_11;
            }
            set {
                m_DRV_MOTIONSTAT_11 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_12 {
            get {
                return m_DRV_MOTIONSTAT_12;
            }
            set {
                m_DRV_MOTIONSTAT_12 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_13 {
            get {
                return m_DRV_MOTIONSTAT_13;
            }
            set {
                m_DRV_MOTIONSTAT_13 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_14 {
            get {
                return m_DRV_MOTIONSTAT_14;
            }
            set {
                m_DRV_MOTIONSTAT_14 = value;
            }
        }
        
        /// <summary>
        /// DRV_MOTIONSTAT_15 has the highest suffix but is not last in the file. DRV_MOTIONSTAT_2
        /// comes next.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_15 {
            get {
                return m_DRV_MOTIONSTAT_15;
            }
            set {
                m_DRV_MOTIONSTAT_15 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_2 {
            get {
                return m_DRV_MOTIONSTAT_2;
            }
            set {
                m_DRV_MOTIONSTAT_2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_3 {
            get {
                return m_DRV_MOTIONSTAT_3;
            }
            set {
                m_DRV_MOTIONSTAT_3 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_4 {
            get {
                return m_DRV_MOTIONSTAT_4;
            }
            set {
                m_DRV_MOTIONSTAT_4 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_5 {
            get {
                return m_DRV_MOTIONSTAT_5;
            }
            set {
                m_DRV_MOTIONSTAT_5 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_6 {
            get {
                return m_DRV_MOTIONSTAT_6;
            }
            set {
                m_DRV_MOTIONSTAT_6 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_7 {
            get {
                return m_DRV_MOTIONSTAT_7;
            }
            set {
                m_DRV_MOTIONSTAT_7 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_8 {
            get {
                return m_DRV_MOTIONSTAT_8;
            }
            set {
                m_DRV_MOTIONSTAT_8 = value;
            }
        }
        
        /// <summary>
        /// DRV_MOTIONSTAT_9 ends the motion status group. Counting 0 through 9 and 10 through 15
        /// gives 10 + 6 = 16 properties.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_9 {
            get {
                return m_DRV_MOTIONSTAT_9;
            }
            set {
                m_DRV_MOTIONSTAT_9 = value;
            }
        }
        
        /// <summary>
        /// DRV_NVSAVE is the store for its own item only. Assigning to it writes nothing into the
        /// other DRV_ fields.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_NVSAVE {
            get {
                return m_DRV_NVSAVE;
            }
            set {
                m_DRV_NVSAVE = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_OPMODE {
            get {
                return m_DRV_OPMODE;
            }
            set {
                m_DRV_OPMODE = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_RSTVAR {
            get {
                return m_DRV_RSTVAR;
            }
            set {
                m_DRV_RSTVAR = value;
            }
        }
        
        /// <summary>
        /// DRV_STOP closes the drive group. It is read and written the same way as DRV_EN and
        /// DRV_DIS, with no precedence between them in this class.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_STOP {
            get {
                return m_DRV_STOP;
            }
            set {
                m_DRV_STOP = value;
            }
        }
        
        /// <summary>
        /// DynamicMapEnable is its own item. Storing to it does not touch any DYNMAP item, and the
        /// DYNMAP properties stay readable and assignable whatever it holds.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DynamicMapEnable {
            // Reading DynamicMapEnable returns only m_DynamicMapEnable. None of the DYNMAP getters
            // read this field before returning their own item.
            get {
                return m_DynamicMapEnable;
            }
            set {
                m_DynamicMapEnable = value;
            }
        }
        
        /// <summary>
        /// There are twenty-two remapped items, named by number from 8192 through 8213 with no gaps
        /// (8213 - 8192 + 1 = 22). Each is its own property, so a register outside that range needs
        /// a new property and backing field rather than a different index.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8192 {
            // DYNMAP8192 is the first remapped item, so a register number n in the range
            // corresponds to position n - 8192 + 1. For example, 8192 gives 1.
            get {
                return m_DYNMAP8192;
            }
            set {
                m_DYNMAP8192 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8193 {
            get {
                return m_DYNMAP8193;
            }
            set {
                m_DYNMAP8193 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8194 {
            get {
                return m_DYNMAP8194;
            }
            set {
                m_DYNMAP8194 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8195 {
            get {
                return m_DYNMAP8195;
            }
            set {
                m_DYNMAP8195 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8196 {
            get {
                return m_DYNMAP8196;
            }
            set {
                m_DYNMAP8196 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8197 {
            get {
                return m_DYNMAP8197;
            }
            set {
                m_DYNMAP8197 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8198 {
            get {
                return m_DYNMAP8198;
            }
            set {
                m_DYNMAP8198 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8199 {
            get {
                return m_DYNMAP8199;
            }
            set {
                m_DYNMAP8199 = value;
            }
        }
        
        /// <summary>
        /// DYNMAP8200 is the ninth remapped item, since 8200 - 8192 + 1 = 9. Every DYNMAP number
        /// has four digits, so in this group text order and numeric order agree.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8200 {
            get {
                return m_DYNMAP8200;
            }
            set {
                m_DYNMAP8200 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8201 {
            get {
                return m_DYNMAP8201;
            }
            set {
                m_DYNMAP8201 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8202 {
            get {
                return m_DYNMAP8202;
            }
            set {
                m_DYNMAP8202 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8203 {
            get {
                return m_DYNMAP8203;
            }
            set {
                m_DYNMAP8203 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8204 {
            get {
                return m_DYNMAP8204;
            }
            set {
                m_DYNMAP8204 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8205 {
            get {
                return m_DYNMAP8205;
            }
            set {
                m_DYNMAP8205 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8206 {
            get {
                return m_DYNMAP8206;
            }
            set {
                m_DYNMAP8206 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8207 {
            get {
                return m_DYNMAP8207;
            }
            set {
                m_DYNMAP8207 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8208 {
            get {
                return m_DYNMAP8208;
            }
            set {
                m_DYNMAP8208 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8209 {
            get {
                return m_DYNMAP8209;
            }
            set {
                m_DYNMAP8209 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8210 {
            get {
                return m_DYNMAP8210;
            }
            set {
                m_DYNMAP8210 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8211 {
            get {
                return m_DYNMAP8211;
            }
            set {
                m_DYNMAP8211 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8212 {
            get {
                return m_DYNMAP8212;
            }
            set {
                m_DYNMAP8212 = value;
            }
        }
        
        /// <summary>
        /// DYNMAP8213 is the last remapped item, position 8213 - 8192 + 1 = 22. The next property
        /// starts the homing group.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8213 {
            get {
                return m_DYNMAP8213;
            }
            set {
                m_DYNMAP8213 = value;
            }
        }
        
        /// <summary>
        /// The homing items are independent properties. The class does not enforce any relation
        /// between them, for example that HOME_DEC32 and HOME_ACC32 are both set.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_ACC32 {
            get {
                return m_HOME_ACC32;
            }
            set {
                m_HOME_ACC32 = value;
            }
        }
        
        /// <summary>
        /// Assigning to HOME_AUTOMOVE only replaces the stored item. It does not start a homing
        /// move or touch HOME_MOVE.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_AUTOMOVE {
            get {
                return m_HOME_AUTOMOVE;
            }
            set {
                m_HOME_AUTOMOVE = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DEC32 {
            get {
                return m_HOME_DEC32;
            }
            set {
                m_HOME_DEC32 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DIR {
            get {
                return m_HOME_DIR;
            }
            set {
                m_HOME_DIR = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DIST32 {
            get {
                return m_HOME_DIST32;
            }
            set {
                m_HOME_DIST32 = value;
            }
        }
        
        /// <summary>
        /// HOME_IPEAK32 and HOME_PERRTHRESH32 have their own fields. Nothing in this class compares
        /// them with each other or with DRV_ items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_IPEAK32 {
            get {
                return m_HOME_IPEAK32;
            }
            set {
                m_HOME_IPEAK32 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_MODE {
            get {
                return m_HOME_MODE;
            }
            set {
                m_HOME_MODE = value;
            }
        }
        
        /// <summary>
        /// HOME_MOVE and HOME_SET are plain holders like the rest. Setting them triggers nothing,
        /// and no order between them is enforced here.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_MOVE {
            get {
                return m_HOME_MOVE;
            }
            set {
                m_HOME_MOVE = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_P32 {
            get {
                return m_HOME_P32;
            }
            set {
                m_HOME_P32 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_PERRTHRESH32 {
            get {
                return m_HOME_PERRTHRESH32;
            }
            set {
                m_HOME_PERRTHRESH32 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_SET {
            get {
                return m_HOME_SET;
            }
            set {
                m_HOME_SET = value;
            }
        }
        
        /// <summary>
        /// HOME_V is the only homing property without a 32 suffix among the numeric-looking items.
        /// It is still just another GlobalDataItem field.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_V {
            get {
                return m_HOME_V;
            }
            set {
                m_HOME_V = value;
            }
        }
        
        /// <summary>
        /// IL_FB is a lone property with no group. Its getter returns m_IL_FB unchanged, like every
        /// other getter here.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem IL_FB {
            get {
                return m_IL_FB;
            }
            set {
                m_IL_FB = value;
            }
        }
        
        /// <summary>
        /// The MODBUS_DIO items present are suffixes 0 to 6 plus 16 and 17, nine in all. The
        /// numbers are not contiguous, so a loop over a numeric range would not match this set.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_0 {
            get {
                return m_MODBUS_DIO_0;
            }
            set {
                m_MODBUS_DIO_0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_1 {
            get {
                return m_MODBUS_DIO_1;
            }
            set {
                m_MODBUS_DIO_1 = value;
            }
        }
        
        /// <summary>
        /// MODBUS_DIO_16 comes right after MODBUS_DIO_1 because the list is in text order. Suffixes
        /// 7 through 15 have no property.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_16 {
            get {
                return m_MODBUS_DIO_16;
            }
            set {
                m_MODBUS_DIO_16 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_17 {
            get {
                return m_MODBUS_DIO_17;
            }
            set {
                m_MODBUS_DIO_17 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_2 {
            get {
                return m_MODBUS_DIO_2;
            }
            set {
                m_MODBUS_DIO_2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_3 {
            get {
                return m_MODBUS_DIO_3;
            }
            set {
                m_MODBUS_DIO_3 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_4 {
            get {
                return m_MODBUS_DIO_4;
            }
            set {
                m_MODBUS_DIO_4 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_5 {
            get {
                return m_MODBUS_DIO_5;
            }
            set {
                m_MODBUS_DIO_5 = value;
            }
        }
        
        /// <summary>
        /// MODBUS_DIO_6 is the last of the nine DIO properties in the file, even though 17 is the
        /// highest suffix.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_6 {
            get {
                return m_MODBUS_DIO_6;
            }
            set {
                m_MODBUS_DIO_6 = value;
            }
        }
        
        /// <summary>
        /// Two drive items, suffixes 0 and 1. They are held apart from the six MODBUS_DRVSTAT
        /// items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRV_0 {
            // MODBUS_DRV_0 and MODBUS_DRV_1 have separate fields. Setting one leaves the other and
            // all MODBUS_DRVSTAT items unchanged.
            get {
                return m_MODBUS_DRV_0;
            }
            set {
                m_MODBUS_DRV_0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRV_1 {
            get {
                return m_MODBUS_DRV_1;
            }
            set {
                m_MODBUS_DRV_1 = value;
            }
        }
        
        /// <summary>
        /// Six drive status items, suffixes 0 through 5. Unlike the motion status group, all
        /// suffixes are single digits, so text order and numeric order agree.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_0 {
            get {
                return m_MODBUS_DRVSTAT_0;
            }
            set {
                m_MODBUS_DRVSTAT_0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_1 {
            get {
                return m_MODBUS_DRVSTAT_1;
            }
            set {
                m_MODBUS_DRVSTAT_1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_2 {
            get {
                return m_MODBUS_DRVSTAT_2;
            }
            set {
                m_MODBUS_DRVSTAT_2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_3 {
            get {
                return m_MODBUS_DRVSTAT_3;
            }
            set {
                m_MODBUS_DRVSTAT_3 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_4 {
            get {
                return m_MODBUS_DRVSTAT_4;
            }
            set {
                m_MODBUS_DRVSTAT_4 = value;
            }
        }
        
        /// <summary>
        /// MODBUS_DRVSTAT_5 is the highest and last drive status suffix, giving 0 through 5, or 6
        /// items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_5 {
            get {
                return m_MODBUS_DRVSTAT_5;
            }
            set {
                m_MODBUS_DRVSTAT_5 = value;
            }
        }
        
        /// <summary>
        /// MODBUS_CLR_Errors is only a holder for its item, like every other property here.
        /// Assigning to it swaps the item object; it does not clear MBErr_Count or any MBErr slot.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_CLR_Errors {
            // The getter returns m_MODBUS_CLR_Errors only. It reads neither MBErr_Count nor any
            // MBErr slot.
            get {
                return m_MODBUS_CLR_Errors;
            }
            set {
                m_MODBUS_CLR_Errors = value;
            }
        }
        
        /// <summary>
        /// MBErr_Count is a separate item. Nothing in this class ties it to the slots that follow.
        /// Storing a new slot item does not change the count, and storing a new count does not
        /// clear or shift any slot.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr_Count {
            // Reading MBErr_Count does not count the filled slots. It returns m_MBErr_Count, which
            // may or may not agree with what the slot items hold.
            get {
                return m_MBErr_Count;
            }
            set {
                m_MBErr_Count = value;
            }
        }
        
        /// <summary>
        /// The error log is twenty fixed slots, MBErr001 to MBErr020, each a pair of items with an
        /// _Addr and a _Code. The slot number is always three digits with leading zeros, so slot 7
        /// is MBErr007_Addr and MBErr007_Code. This keeps the names in numeric order when sorted as
        /// text. There is no array or index over the slots. Code that walks the log has to name
        /// each of the forty properties, and a twenty-first slot would need a new pair added by
        /// hand.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr001_Addr {
            // MBErr001_Addr and MBErr001_Code form slot one. Each member of the pair has its own
            // field, so one can be replaced without the other.
            get {
                return m_MBErr001_Addr;
            }
            set {
                m_MBErr001_Addr = value;
            }
        }
        
        /// <summary>
        /// Storing a new Code item for slot one does not touch MBErr001_Addr. Keeping the pair in
        /// step is left to the caller.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr001_Code {
            get {
                return m_MBErr001_Code;
            }
            set {
                m_MBErr001_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr002_Addr {
            get {
                return m_MBErr002_Addr;
            }
            set {
                m_MBErr002_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr002_Code {
            get {
                return m_MBErr002_Code;
            }
            set {
                m_MBErr002_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr003_Addr {
            get {
                return m_MBErr003_Addr;
            }
            set {
                m_MBErr003_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr003_Code {
            get {
                return m_MBErr003_Code;
            }
            set {
                m_MBErr003_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr004_Addr {
            get {
                return m_MBErr004_Addr;
            }
            set {
                m_MBErr004_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr004_Code {
            get {
                return m_MBErr004_Code;
            }
            set {
                m_MBErr004_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr005_Addr {
            get {
                return m_MBErr005_Addr;
            }
            set {
                m_MBErr005_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr005_Code {
            get {
                return m_MBErr005_Code;
            }
            set {
                m_MBErr005_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr006_Addr {
            get {
                return m_MBErr006_Addr;
            }
            set {
                m_MBErr006_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr006_Code {
            get {
                return m_MBErr006_Code;
            }
            set {
                m_MBErr006_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr007_Addr {
            get {
                return m_MBErr007_Addr;
            }
            set {
                m_MBErr007_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr007_Code {
            get {
                return m_MBErr007_Code;
            }
            set {
                m_MBErr007_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr008_Addr {
            get {
                return m_MBErr008_Addr;
            }
            set {
                m_MBErr008_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr008_Code {
            get {
                return m_MBErr008_Code;
            }
            set {
                m_MBErr008_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr009_Addr {
            get {
                return m_MBErr009_Addr;
            }
            set {
                m_MBErr009_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr009_Code {
            get {
                return m_MBErr009_Code;
            }
            set {
                m_MBErr009_Code = value;
            }
        }
        
        /// <summary>
        /// MBErr010 is the first slot whose number has two significant digits. With the zero
        /// padding it still sorts after MBErr009 as text.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr010_Addr {
            get {
                return m_MBErr010_Addr;
            }
            set {
                m_MBErr010_Addr = value;
            }
        }
        
        /// <summary>
        /// MBErr010_Code has its own field, m_MBErr010_Code. Replacing it does not shift later
        /// slots down or earlier slots up.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr010_Code {
            get {
                return m_MBErr010_Code;
            }
            set {
                m_MBErr010_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr011_Addr {
            get {
                return m_MBErr011_Addr;
            }
            set {
                m_MBErr011_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr011_Code {
            get {
                return m_MBErr011_Code;
            }
            set {
                m_MBErr011_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr012_Addr {
            get {
                return m_MBErr012_Addr;
            }
            set {
                m_MBErr012_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr012_Code {
            get {
                return m_MBErr012_Code;
            }
            set {
                m_MBErr012_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr013_Addr {
            get {
                return m_MBErr013_Addr;
            }
            set {
                m_MBErr013_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr013_Code {
            get {
                return m_MBErr013_Code;
            }
            set {
                m_MBErr013_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr014_Addr {
            get {
                return m_MBErr014_Addr;
            }
            set {
                m_MBErr014_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr014_Code {
            get {
                return m_MBErr014_Code;
            }
            set {
                m_MBErr014_Code = value;
            }
        }
        
        /// <summary>
        /// MBErr015_Addr belongs to slot fifteen. The fields of all forty slot properties are
        /// independent of each other and of MBErr_Count.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr015_Addr {
            get {
                return m_MBErr015_Addr;
            }
            set {
                m_MBErr015_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr015_Code {
            get {
                return m_MBErr015_Code;
            }
            set {
                m_MBErr015_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr016_Addr {
            get {
                return m_MBErr016_Addr;
            }
            set {
                m_MBErr016_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr016_Code {
            get {
                return m_MBErr016_Code;
            }
            set {
                m_MBErr016_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr017_Addr {
            get {
                return m_MBErr017_Addr;
            }
            set {
                m_MBErr017_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr017_Code {
            get {
                return m_MBErr017_Code;
            }
            set {
                m_MBErr017_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr018_Addr {
            get {
                return m_MBErr018_Addr;
            }
            set {
                m_MBErr018_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr018_Code {
            get {
                return m_MBErr018_Code;
            }
            set {
                m_MBErr018_Code = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr019_Addr {
            get {
                return m_MBErr019_Addr;
            }
            set {
                m_MBErr019_Addr = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr019_Code {
            get {
                return m_MBErr019_Code;
            }
            set {
                m_MBErr019_Code = value;
            }
        }
        
        /// <summary>
        /// This is the last slot of the error log. The highest slot number is 020, which matches
        /// the limit of twenty entries.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr020_Addr {
            get {
                return m_MBErr020_Addr;
            }
            set {
                m_MBErr020_Addr = value;
            }
        }
        
        /// <summary>
        /// MBErr020_Code is the last property in the class and ends the error log region. Slot
        /// twenty pairs it with MBErr020_Addr.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr020_Code {
            get {
                return m_MBErr020_Code;
            }
            set {
                m_MBErr020_Code = value;
            }
        }
        #endregion
    }
}
