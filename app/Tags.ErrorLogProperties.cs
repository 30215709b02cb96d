/*
 * Provides 73 numbered pairs of public GlobalDataItem properties, MBErr021 through MBErr093, on
 * the Tags class, which derives from GlobalController. Each number has an _Addr property and a
 * _Code property. Each getter returns its m_ field of the same name, and each setter overwrites
 * that field directly, with no validation, locking or notification. The _Addr and _Code items of
 * one number are stored in separate fields that nothing here links, so code that treats them as a
 * pair must set and read both itself.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
    {
        /// <summary>
        /// MBErr021 is the lowest number in the sequence. Its _Addr property reads and writes only
        /// m_MBErr021_Addr, so every get returns the item most recently stored until a setter
        /// replaces it.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr021_Addr
        {
            get
            {
                // The getter creates nothing on demand. If no value has ever been assigned, it
                // returns whatever m_MBErr021_Addr held from initialization.
                return m_MBErr021_Addr;
            }
            set
            {
                // This is a plain assignment: the incoming value is not checked or compared with
                // the current one, and no event is raised. Code that kept the earlier item keeps
                // using that item after the swap.
                m_MBErr021_Addr = value;
            }
        }

        /// <summary>
        /// MBErr021_Code has its own field, separate from MBErr021_Addr. Writing one of the two
        /// leaves the other exactly as it was.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr021_Code
        {
            get
            {
                return m_MBErr021_Code;
            }
            set
            {
                m_MBErr021_Code = value;
            }
        }

        /// <summary>
        /// From MBErr022 through MBErr093, each number repeats the 021 shape exactly: one _Addr and
        /// one _Code property, each a direct read and write of the m_ field with the same suffix.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr022_Addr
        {
            get
            {
                return m_MBErr022_Addr;
            }
            set
            {
                m_MBErr022_Addr = value;
            }
        }

        /// <summary>
        /// The _Code accessors mirror the _Addr accessors line for line. The only difference is the
        /// field they name, so a change to one property's behaviour has to be copied by hand to
        /// every other property that should match.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr022_Code
        {
            get
            {
                return m_MBErr022_Code;
            }
            set
            {
                m_MBErr022_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr023_Addr
        {
            get
            {
                return m_MBErr023_Addr;
            }
            set
            {
                m_MBErr023_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr023_Code
        {
            get
            {
                return m_MBErr023_Code;
            }
            set
            {
                m_MBErr023_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr024_Addr
        {
            get
            {
                return m_MBErr024_Addr;
            }
            set
            {
                m_MBErr024_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr024_Code
        {
            get
            {
                return m_MBErr024_Code;
            }
            set
            {
                m_MBErr024_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr025_Addr
        {
            get
            {
                return m_MBErr025_Addr;
            }
            set
            {
                m_MBErr025_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr025_Code
        {
            get
            {
                return m_MBErr025_Code;
            }
            set
            {
                m_MBErr025_Code = value;
            }
        }

        /// <summary>
        /// Neither accessor takes a lock. Reads and writes from several threads therefore get only
        /// the guarantees of an ordinary field access, and a get that runs during a set may see
        /// either the old item or the new one.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr026_Addr
        {
            get
            {
                return m_MBErr026_Addr;
            }
            set
            {
                m_MBErr026_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr026_Code
        {
            get
            {
                return m_MBErr026_Code;
            }
            set
            {
                m_MBErr026_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr027_Addr
        {
            get
            {
                return m_MBErr027_Addr;
            }
            set
            {
                m_MBErr027_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr027_Code
        {
            get
            {
                return m_MBErr027_Code;
            }
            set
            {
                m_MBErr027_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr028_Addr
        {
            get
            {
                return m_MBErr028_Addr;
            }
            set
            {
                m_MBErr028_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr028_Code
        {
            get
            {
                return m_MBErr028_Code;
            }
            set
            {
                m_MBErr028_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr029_Addr
        {
            get
            {
                return m_MBErr029_Addr;
            }
            set
            {
                m_MBErr029_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr029_Code
        {
            get
            {
                return m_MBErr029_Code;
            }
            set
            {
                m_MBErr029_Code = value;
            }
        }

        /// <summary>
        /// The getter and setter name m_MBErr030_Addr explicitly. Renaming this property alone does
        /// not rename the field or change which stored item it exposes.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr030_Addr
        {
            get
            {
                return m_MBErr030_Addr;
            }
            set
            {
                m_MBErr030_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr030_Code
        {
            get
            {
                return m_MBErr030_Code;
            }
            set
            {
                m_MBErr030_Code = value;
            }
        }

        /// <summary>
        /// Each property name is its field name without the m_ prefix. The three-digit, zero-padded
        /// number appears in both names, and that correspondence is the only link between a
        /// property and its storage.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr031_Addr
        {
            get
            {
                return m_MBErr031_Addr;
            }
            set
            {
                m_MBErr031_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr031_Code
        {
            get
            {
                return m_MBErr031_Code;
            }
            set
            {
                m_MBErr031_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr032_Addr
        {
            get
            {
                return m_MBErr032_Addr;
            }
            set
            {
                m_MBErr032_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr032_Code
        {
            get
            {
                return m_MBErr032_Code;
            }
            set
            {
                m_MBErr032_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr033_Addr
        {
            get
            {
                return m_MBErr033_Addr;
            }
            set
            {
                m_MBErr033_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr033_Code
        {
            get
            {
                return m_MBErr033_Code;
            }
            set
            {
                m_MBErr033_Code = value;
            }
        }

        /// <summary>
        /// Assigning to MBErr034_Addr has no effect on any other number: the setter writes
        /// m_MBErr034_Addr and touches no other field of the class or of GlobalController.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr034_Addr
        {
            get
            {
                return m_MBErr034_Addr;
            }
            set
            {
                m_MBErr034_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr034_Code
        {
            get
            {
                return m_MBErr034_Code;
            }
            set
            {
                m_MBErr034_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr035_Addr
        {
            get
            {
                return m_MBErr035_Addr;
            }
            set
            {
                m_MBErr035_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr035_Code
        {
            get
            {
                return m_MBErr035_Code;
            }
            set
            {
                m_MBErr035_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr036_Addr
        {
            get
            {
                return m_MBErr036_Addr;
            }
            set
            {
                m_MBErr036_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr036_Code
        {
            get
            {
                return m_MBErr036_Code;
            }
            set
            {
                m_MBErr036_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr037_Addr
        {
            get
            {
                return m_MBErr037_Addr;
            }
            set
            {
                m_MBErr037_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr037_Code
        {
            get
            {
                return m_MBErr037_Code;
            }
            set
            {
                m_MBErr037_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr038_Addr
        {
            get
            {
                return m_MBErr038_Addr;
            }
            set
            {
                m_MBErr038_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr038_Code
        {
            get
            {
                return m_MBErr038_Code;
            }
            set
            {
                m_MBErr038_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr039_Addr
        {
            get
            {
                return m_MBErr039_Addr;
            }
            set
            {
                m_MBErr039_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr039_Code
        {
            get
            {
                return m_MBErr039_Code;
            }
            set
            {
                m_MBErr039_Code = value;
            }
        }

        /// <summary>
        /// The getters and setters are public, so any code holding a Tags instance can replace the
        /// item behind a number, not only the code that first filled it.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr040_Addr
        {
            get
            {
                return m_MBErr040_Addr;
            }
            set
            {
                m_MBErr040_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr040_Code
        {
            get
            {
                return m_MBErr040_Code;
            }
            set
            {
                m_MBErr040_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr041_Addr
        {
            get
            {
                return m_MBErr041_Addr;
            }
            set
            {
                m_MBErr041_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr041_Code
        {
            get
            {
                return m_MBErr041_Code;
            }
            set
            {
                m_MBErr041_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr042_Addr
        {
            get
            {
                return m_MBErr042_Addr;
            }
            set
            {
                m_MBErr042_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr042_Code
        {
            get
            {
                return m_MBErr042_Code;
            }
            set
            {
                m_MBErr042_Code = value;
            }
        }

        /// <summary>
        /// After Tags.MBErr043_Addr = a and Tags.MBErr043_Code = c, reading the two properties
        /// yields a and c. Reassigning only the _Addr property to b then yields b and c, because
        /// the two fields never update each other.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr043_Addr
        {
            get
            {
                return m_MBErr043_Addr;
            }
            set
            {
                m_MBErr043_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr043_Code
        {
            get
            {
                return m_MBErr043_Code;
            }
            set
            {
                m_MBErr043_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr044_Addr
        {
            get
            {
                return m_MBErr044_Addr;
            }
            set
            {
                m_MBErr044_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr044_Code
        {
            get
            {
                return m_MBErr044_Code;
            }
            set
            {
                m_MBErr044_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr045_Addr
        {
            get
            {
                return m_MBErr045_Addr;
            }
            set
            {
                m_MBErr045_Addr = value;
            }
        }

        /// <summary>
        /// Setting MBErr045_Code to the item it already holds still runs the assignment. Because
        /// there is no comparison and no change signal, repeated or duplicate sets cannot be told
        /// apart from real changes.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr045_Code
        {
            get
            {
                return m_MBErr045_Code;
            }
            set
            {
                m_MBErr045_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr046_Addr
        {
            get
            {
                return m_MBErr046_Addr;
            }
            set
            {
                m_MBErr046_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr046_Code
        {
            get
            {
                return m_MBErr046_Code;
            }
            set
            {
                m_MBErr046_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr047_Addr
        {
            get
            {
                return m_MBErr047_Addr;
            }
            set
            {
                m_MBErr047_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr047_Code
        {
            get
            {
                return m_MBErr047_Code;
            }
            set
            {
                m_MBErr047_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr048_Addr
        {
            get
            {
                return m_MBErr048_Addr;
            }
            set
            {
                m_MBErr048_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr048_Code
        {
            get
            {
                return m_MBErr048_Code;
            }
            set
            {
                m_MBErr048_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr049_Addr
        {
            get
            {
                return m_MBErr049_Addr;
            }
            set
            {
                m_MBErr049_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr049_Code
        {
            get
            {
                return m_MBErr049_Code;
            }
            set
            {
                m_MBErr049_Code = value;
            }
        }

        /// <summary>
        /// MBErr050 follows the same shape; the accessors have no range or validity logic tied to
        /// the number, so 050 behaves exactly like 021 or 093.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr050_Addr
        {
            get
            {
                return m_MBErr050_Addr;
            }
            set
            {
                m_MBErr050_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr050_Code
        {
            get
            {
                return m_MBErr050_Code;
            }
            set
            {
                m_MBErr050_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr051_Addr
        {
            get
            {
                return m_MBErr051_Addr;
            }
            set
            {
                m_MBErr051_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr051_Code
        {
            get
            {
                return m_MBErr051_Code;
            }
            set
            {
                m_MBErr051_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr052_Addr
        {
            get
            {
                return m_MBErr052_Addr;
            }
            set
            {
                m_MBErr052_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr052_Code
        {
            get
            {
                return m_MBErr052_Code;
            }
            set
            {
                m_MBErr052_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr053_Addr
        {
            get
            {
                return m_MBErr053_Addr;
            }
            set
            {
                m_MBErr053_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr053_Code
        {
            get
            {
                return m_MBErr053_Code;
            }
            set
            {
                m_MBErr053_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr054_Addr
        {
            get
            {
                return m_MBErr054_Addr;
            }
            set
            {
                m_MBErr054_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr054_Code
        {
            get
            {
                return m_MBErr054_Code;
            }
            set
            {
                m_MBErr054_Code = value;
            }
        }

        /// <summary>
        /// The properties store whatever the caller passes. Any meaning of an _Addr or _Code item,
        /// and any check of it, lives in GlobalDataItem or in the code that uses these properties.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr055_Addr
        {
            get
            {
                return m_MBErr055_Addr;
            }
            set
            {
                m_MBErr055_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr055_Code
        {
            get
            {
                return m_MBErr055_Code;
            }
            set
            {
                m_MBErr055_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr056_Addr
        {
            get
            {
                return m_MBErr056_Addr;
            }
            set
            {
                m_MBErr056_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr056_Code
        {
            get
            {
                return m_MBErr056_Code;
            }
            set
            {
                m_MBErr056_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr057_Addr
        {
            get
            {
                return m_MBErr057_Addr;
            }
            set
            {
                m_MBErr057_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr057_Code
        {
            get
            {
                return m_MBErr057_Code;
            }
            set
            {
                m_MBErr057_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr058_Addr
        {
            get
            {
                return m_MBErr058_Addr;
            }
            set
            {
                m_MBErr058_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr058_Code
        {
            get
            {
                return m_MBErr058_Code;
            }
            set
            {
                m_MBErr058_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr059_Addr
        {
            get
            {
                return m_MBErr059_Addr;
            }
            set
            {
                m_MBErr059_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr059_Code
        {
            get
            {
                return m_MBErr059_Code;
            }
            set
            {
                m_MBErr059_Code = value;
            }
        }

        /// <summary>
        /// Reading MBErr060_Addr never triggers a read of MBErr060_Code or of any neighbouring
        /// number. Each get costs one field read.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr060_Addr
        {
            get
            {
                return m_MBErr060_Addr;
            }
            set
            {
                m_MBErr060_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr060_Code
        {
            get
            {
                return m_MBErr060_Code;
            }
            set
            {
                m_MBErr060_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr061_Addr
        {
            get
            {
                return m_MBErr061_Addr;
            }
            set
            {
                m_MBErr061_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr061_Code
        {
            get
            {
                return m_MBErr061_Code;
            }
            set
            {
                m_MBErr061_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr062_Addr
        {
            get
            {
                return m_MBErr062_Addr;
            }
            set
            {
                m_MBErr062_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr062_Code
        {
            get
            {
                return m_MBErr062_Code;
            }
            set
            {
                m_MBErr062_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr063_Addr
        {
            get
            {
                return m_MBErr063_Addr;
            }
            set
            {
                m_MBErr063_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr063_Code
        {
            get
            {
                return m_MBErr063_Code;
            }
            set
            {
                m_MBErr063_Code = value;
            }
        }

        /// <summary>
        /// Both MBErr064 accessors are ordinary members of the Tags instance. Two separate Tags
        /// objects keep separate m_MBErr064 fields, so a set on one is not seen through the other.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr064_Addr
        {
            get
            {
                return m_MBErr064_Addr;
            }
            set
            {
                m_MBErr064_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr064_Code
        {
            get
            {
                return m_MBErr064_Code;
            }
            set
            {
                m_MBErr064_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr065_Addr
        {
            get
            {
                return m_MBErr065_Addr;
            }
            set
            {
                m_MBErr065_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr065_Code
        {
            get
            {
                return m_MBErr065_Code;
            }
            set
            {
                m_MBErr065_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr066_Addr
        {
            get
            {
                return m_MBErr066_Addr;
            }
            set
            {
                m_MBErr066_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr066_Code
        {
            get
            {
                return m_MBErr066_Code;
            }
            set
            {
                m_MBErr066_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr067_Addr
        {
            get
            {
                return m_MBErr067_Addr;
            }
            set
            {
                m_MBErr067_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr067_Code
        {
            get
            {
                return m_MBErr067_Code;
            }
            set
            {
                m_MBErr067_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr068_Addr
        {
            get
            {
                return m_MBErr068_Addr;
            }
            set
            {
                m_MBErr068_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr068_Code
        {
            get
            {
                return m_MBErr068_Code;
            }
            set
            {
                m_MBErr068_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr069_Addr
        {
            get
            {
                return m_MBErr069_Addr;
            }
            set
            {
                m_MBErr069_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr069_Code
        {
            get
            {
                return m_MBErr069_Code;
            }
            set
            {
                m_MBErr069_Code = value;
            }
        }

        /// <summary>
        /// As with every pair, MBErr070_Addr and MBErr070_Code can hold items assigned at different
        /// times. A reader that needs both from the same moment has to coordinate that outside
        /// these accessors.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr070_Addr
        {
            get
            {
                return m_MBErr070_Addr;
            }
            set
            {
                m_MBErr070_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr070_Code
        {
            get
            {
                return m_MBErr070_Code;
            }
            set
            {
                m_MBErr070_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr071_Addr
        {
            get
            {
                return m_MBErr071_Addr;
            }
            set
            {
                m_MBErr071_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr071_Code
        {
            get
            {
                return m_MBErr071_Code;
            }
            set
            {
                m_MBErr071_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr072_Addr
        {
            get
            {
                return m_MBErr072_Addr;
            }
            set
            {
                m_MBErr072_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr072_Code
        {
            get
            {
                return m_MBErr072_Code;
            }
            set
            {
                m_MBErr072_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr073_Addr
        {
            get
            {
                return m_MBErr073_Addr;
            }
            set
            {
                m_MBErr073_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr073_Code
        {
            get
            {
                return m_MBErr073_Code;
            }
            set
            {
                m_MBErr073_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr074_Addr
        {
            get
            {
                return m_MBErr074_Addr;
            }
            set
            {
                m_MBErr074_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr074_Code
        {
            get
            {
                return m_MBErr074_Code;
            }
            set
            {
                m_MBErr074_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr075_Addr
        {
            get
            {
                return m_MBErr075_Addr;
            }
            set
            {
                m_MBErr075_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr075_Code
        {
            get
            {
                return m_MBErr075_Code;
            }
            set
            {
                m_MBErr075_Code = value;
            }
        }

        /// <summary>
        /// The setter assigns the value unconditionally. Its result depends only on the argument,
        /// not on the field's previous content.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr076_Addr
        {
            get
            {
                return m_MBErr076_Addr;
            }
            set
            {
                m_MBErr076_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr076_Code
        {
            get
            {
                return m_MBErr076_Code;
            }
            set
            {
                m_MBErr076_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr077_Addr
        {
            get
            {
                return m_MBErr077_Addr;
            }
            set
            {
                m_MBErr077_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr077_Code
        {
            get
            {
                return m_MBErr077_Code;
            }
            set
            {
                m_MBErr077_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr078_Addr
        {
            get
            {
                return m_MBErr078_Addr;
            }
            set
            {
                m_MBErr078_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr078_Code
        {
            get
            {
                return m_MBErr078_Code;
            }
            set
            {
                m_MBErr078_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr079_Addr
        {
            get
            {
                return m_MBErr079_Addr;
            }
            set
            {
                m_MBErr079_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr079_Code
        {
            get
            {
                return m_MBErr079_Code;
            }
            set
            {
                m_MBErr079_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr080_Addr
        {
            get
            {
                return m_MBErr080_Addr;
            }
            set
            {
                m_MBErr080_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr080_Code
        {
            get
            {
                return m_MBErr080_Code;
            }
            set
            {
                m_MBErr080_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr081_Addr
        {
            get
            {
                return m_MBErr081_Addr;
            }
            set
            {
                m_MBErr081_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr081_Code
        {
            get
            {
                return m_MBErr081_Code;
            }
            set
            {
                m_MBErr081_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr082_Addr
        {
            get
            {
                return m_MBErr082_Addr;
            }
            set
            {
                m_MBErr082_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr082_Code
        {
            get
            {
                return m_MBErr082_Code;
            }
            set
            {
                m_MBErr082_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr083_Addr
        {
            get
            {
                return m_MBErr083_Addr;
            }
            set
            {
                m_MBErr083_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr083_Code
        {
            get
            {
                return m_MBErr083_Code;
            }
            set
            {
                m_MBErr083_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr084_Addr
        {
            get
            {
                return m_MBErr084_Addr;
            }
            set
            {
                m_MBErr084_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr084_Code
        {
            get
            {
                return m_MBErr084_Code;
            }
            set
            {
                m_MBErr084_Code = value;
            }
        }

        /// <summary>
        /// MBErr085 and the numbers after it use the same layout. No accessor in the whole sequence
        /// calls another, so the order in which callers set _Addr and _Code does not matter to this
        /// code.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr085_Addr
        {
            get
            {
                return m_MBErr085_Addr;
            }
            set
            {
                m_MBErr085_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr085_Code
        {
            get
            {
                return m_MBErr085_Code;
            }
            set
            {
                m_MBErr085_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr086_Addr
        {
            get
            {
                return m_MBErr086_Addr;
            }
            set
            {
                m_MBErr086_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr086_Code
        {
            get
            {
                return m_MBErr086_Code;
            }
            set
            {
                m_MBErr086_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr087_Addr
        {
            get
            {
                return m_MBErr087_Addr;
            }
            set
            {
                m_MBErr087_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr087_Code
        {
            get
            {
                return m_MBErr087_Code;
            }
            set
            {
                m_MBErr087_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr088_Addr
        {
            get
            {
                return m_MBErr088_Addr;
            }
            set
            {
                m_MBErr088_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr088_Code
        {
            get
            {
                return m_MBErr088_Code;
            }
            set
            {
                m_MBErr088_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr089_Addr
        {
            get
            {
                return m_MBErr089_Addr;
            }
            set
            {
                m_MBErr089_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr089_Code
        {
            get
            {
                return m_MBErr089_Code;
            }
            set
            {
                m_MBErr089_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr090_Addr
        {
            get
            {
                return m_MBErr090_Addr;
            }
            set
            {
                m_MBErr090_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr090_Code
        {
            get
            {
                return m_MBErr090_Code;
            }
            set
            {
                m_MBErr090_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr091_Addr
        {
            get
            {
                return m_MBErr091_Addr;
            }
            set
            {
                m_MBErr091_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr091_Code
        {
            get
            {
                return m_MBErr091_Code;
            }
            set
            {
                m_MBErr091_Code = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr092_Addr
        {
            get
            {
                return m_MBErr092_Addr;
            }
            set
            {
                m_MBErr092_Addr = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr092_Code
        {
            get
            {
                return m_MBErr092_Code;
            }
            set
            {
                m_MBErr092_Code = value;
            }
        }

        /// <summary>
        /// MBErr093 is the highest number here. Adding 094 means adding both an _Addr and a _Code
        /// property plus their m_ fields in the same pattern; the numbering exists only in the
        /// names, so no count or range value needs to change.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr093_Addr
        {
            get
            {
                return m_MBErr093_Addr;
            }
            set
            {
                m_MBErr093_Addr = value;
            }
        }

        /// <summary>
        /// MBErr093_Code ends the sequence and behaves like every other _Code property: a get
        /// returns m_MBErr093_Code as last stored, and a set overwrites it without any further
        /// effect.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MBErr093_Code
        {
            get
            {
                return m_MBErr093_Code;
            }
            set
            {
                m_MBErr093_Code = value;
            }
        }
    }
}
