/*
 * Supplies fixed XML payloads under a DATA root element. One method wraps a single ID together
 * with username and password elements, and a static string holds a complete record with every
 * field set to a preset value. Both are built by plain string concatenation, and nothing here
 * parses, validates or sends them, so consumers get the text exactly as written. Both share the
 * same USERNAME and PASSWORD literals, so a change to one should be mirrored in the other to keep
 * them matching.
 */
using System.Data.OleDb;
using System.Net.Mail;



namespace WellMain
{
    /// <summary>
    /// Holds only static members, so callers use it without creating an instance; its only stored
    /// data is the preset record string.
    /// </summary>
    public class DiabEvaluate
    {
        /// <summary>
        /// Returns a full XML document, with declaration, whose ID element carries the given id.
        /// The id is concatenated as given with no escaping, so it must already be text that is
        /// valid inside an element. For example, id "42" yields
        /// ...&lt;DATA&gt;&lt;ID&gt;42&lt;/ID&gt;&lt;USERNAME&gt;... . A null id concatenates as an
        /// empty string in C#, giving &lt;ID&gt;&lt;/ID&gt;.
        /// </summary>
        public static string well_care_resultxml(string id)
        {
            // The declaration uses single-quoted attribute values, which XML accepts, so the whole
            // payload fits in one double-quoted C# literal with no escaped quotes.
            return "<?xml version='1.0' encoding='UTF-8'?><DATA><ID>" + id + "</ID><USERNAME>test_user</USERNAME><PASSWORD>YOUR_PASSWORD</PASSWORD></DATA>";
        }

        /// <summary>
        /// A complete sample record, concatenated from literals when the type initializes. Unlike
        /// the method above, it has no XML declaration and its ID is fixed at 300000, so it never
        /// varies with input. Every value is stored as text, such as 5.2 or 2004-01, and is left
        /// for the receiver to interpret.
        /// </summary>
        public static string well_care_xml =
            "<DATA>"+
            "<USERNAME>test_user</USERNAME>"+
            "<PASSWORD>YOUR_PASSWORD</PASSWORD>"+
            "<ID>300000</ID>"+
            "<NAME>用户姓</NAME>"+
            "<SEX>1</SEX>"+
            "<BIRTH>1987-01-01</BIRTH>"+
            "<INDA>2009-04-12</INDA>"+
            "<DIAB1>2</DIAB1>"+
            "<DIAG1>2004-01</DIAG1>"+
            "<DIAB2>2</DIAB2>"+
            "<DIAG2>2004-01</DIAG2>"+
            "<HYP>2</HYP>"+
            "<DIAG3>2004-01</DIAG3>"+
            "<HLIP>2</HLIP>"+
            "<DIAG4>2004-01</DIAG4>"+
            "<CHD>2</CHD>"+
            "<DIAG5>2004-01</DIAG5>"+
            "<STROKE>1</STROKE>"+
            "<DIAG6>2004-01</DIAG6>"+
            "<PNEUM>1</PNEUM>"+
            "<DIAG7>2004-01</DIAG7>"+
            "<BRONCH>2</BRONCH>"+
            "<DIAG8>2004-01</DIAG8>"+
            "<EMPHY>2</EMPHY>"+
            "<DIAG9>2004-01</DIAG9>"+
            "<TB>2</TB>"+
            "<DIAG10>2004-01</DIAG10>"+
            "<LUNG>2</LUNG>"+
            "<DIAG12>2004-01</DIAG12>"+
            "<COPD>2</COPD>"+
            "<DIAG13>2004-01</DIAG13>"+
            "<M1>2</M1>"+
            "<M2>2</M2>"+
            "<M3>2</M3>"+
            "<M4>2</M4>"+
            "<M5>2</M5>"+
            "<M6>2</M6>"+
            "<N1>2</N1>"+
            "<N2>2</N2>"+
            "<N3>2</N3>"+
            "<N4>2</N4>"+
            "<N5>2</N5>"+
            "<N6>2</N6>"+
            "<H1>2</H1>"+
            "<H2>2</H2>"+
            "<H3>2</H3>"+
            "<H4>2</H4>"+
            "<H5>2</H5>"+
            "<H6>2</H6>"+
            "<K1>2</K1>"+
            "<K2>2</K2>"+
            "<K3>2</K3>"+
            "<K4>2</K4>"+
            "<K5>2</K5>"+
            "<K6>2</K6>"+
            "<F1>2</F1>"+
            "<F2>2</F2>"+
            "<F3>2</F3>"+
            "<F4>2</F4>"+
            "<F5>2</F5>"+
            "<F6>2</F6>"+
            "<DIAB40>2</DIAB40>"+
            "<CHD55>2</CHD55>"+
            "<CHD65>2</CHD65>"+
            "<SMOKE>2</SMOKE>"+
            "<NUM>0</NUM>"+
            "<SAGE>0</SAGE>"+
            "<QUIT>20</QUIT>"+
            "<SPERSON>2</SPERSON>"+
            "<INTAKE>6</INTAKE>"+
            "<DRINK>1</DRINK>"+
            "<RED>0</RED>"+
            "<YELLOW>0</YELLOW>"+
            "<BEER>0</BEER>"+
            "<WINE>0</WINE>"+
            "<NUM1>0</NUM1>"+
            "<NUM2>0</NUM2>"+
            "<NUM3>0</NUM3>"+
            "<NUM4>0</NUM4>"+
            "<A1>0</A1>"+
            "<A2>0</A2>"+
            "<A3>0</A3>"+
            "<A4>0</A4>"+
            "<A5>0</A5>"+
            "<A7>0</A7>"+
            "<A8>0</A8>"+
            "<A9>0</A9>"+
            "<A10>0</A10>"+
            "<A11>0</A11>"+
            "<A12>0</A12>"+
            "<A13>0</A13>"+
            "<A14>0</A14>"+
            "<A15>0</A15>"+
            "<B1>0</B1>"+
            "<B2>0</B2>"+
            "<B3>0</B3>"+
            "<B4>0</B4>"+
            "<B5>0</B5>"+
            "<B7>0</B7>"+
            "<B8>0</B8>"+
            "<B9>0</B9>"+
            "<B10>0</B10>"+
            "<B11>0</B11>"+
            "<B12>0</B12>"+
            "<B13>0</B13>"+
            "<B14>0</B14>"+
            "<B15>0</B15>"+
            "<C1>0</C1>"+
            "<C2>0</C2>"+
            "<C3>0</C3>"+
            "<C4>0</C4>"+
            "<C5>0</C5>"+
            "<C7>0</C7>"+
            "<C8>0</C8>"+
            "<C9>0</C9>"+
            "<C10>0</C10>"+
            "<C11>0</C11>"+
            "<C12>0</C12>"+
            "<C13>0</C13>"+
            "<C14>0</C14>"+
            "<C15>0</C15>"+
            "<BREAKFAST>1</BREAKFAST>"+
            "<HEAVY>2</HEAVY>"+
            "<MEDIUM>2</MEDIUM>"+
            "<WALK>2</WALK>"+
            "<TIME1>20</TIME1>"+
            "<TIME2>20</TIME2>"+
            "<TIME3>20</TIME3>"+
            "<TIME4>20</TIME4>"+
            "<SLEEP>1</SLEEP>"+
            "<SLEEPTIME>8</SLEEPTIME>"+
            "<SDRUG>1</SDRUG>"+
            "<HAPPY>5</HAPPY>"+
            "<HOPE>5</HOPE>"+
            "<SAD>1</SAD>"+
            "<LONELY>1</LONELY>"+
            "<SUPPRE>1</SUPPRE>"+
            "<EXCITED>1</EXCITED>"+
            "<NERVOUS>1</NERVOUS>"+
            "<POLLUT>2</POLLUT>"+
            "<COOK>1</COOK>"+
            "<HOT>2</HOT>"+
            "<EQUIP>1</EQUIP>"+
            "<HEAT>1</HEAT>"+
            "<AIR>2</AIR>"+
            "<HEIGHT>180</HEIGHT>"+
            "<WEIGHT>60</WEIGHT>"+
            "<WAIST>70</WAIST>"+
            "<SBP>120</SBP>"+
            "<DBP>60</DBP>"+
            "<GLU>5.2</GLU>"+
            "<TC>4.8</TC>"+
            "<TLC>1.2</TLC>"+
            "<HDL>1.25</HDL>"+
            "<LDL>2.8</LDL>"+
            "</DATA>";
    }
}
