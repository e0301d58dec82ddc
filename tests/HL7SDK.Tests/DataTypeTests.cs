/*
 * Tests the CDA data types made by Factory by parsing each object's Xml into an XElement and
 * checking names, attributes and text in the HL7 v3 namespace. One test walks every parameterless
 * data-type factory method by reflection and fills each object through its shortest Init or a
 * fallback property; the others cover composite parts, conversions between typed values and their
 * strings, timestamp parsing, culture independence, enum parity with the XML classes and coded
 * attributes. One Factory instance serves all tests.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using HL7SDK.Cda;
using Xunit;

namespace HL7SDK.Tests
{
    public class DataTypeTests
    {
        private static readonly XNamespace V3 = "urn:hl7-org:v3";
        private static readonly Factory F = new Factory();

        private static XElement Parse(IHL73Object o) => XElement.Parse(o.Xml);

        /// <summary>
        /// Gives a sample value for each simple type the reflection test can fill; any other type
        /// yields null, which excludes a property at the fallback step and passes null for such an
        /// Init parameter.
        /// </summary>
        private static object Sample(Type t) =>
            t == typeof(double) ? 2.5 : t == typeof(int) ? 7 : t == typeof(bool) ? true : t == typeof(decimal) ? 3.25m
            : t == typeof(DateTime) ? new DateTime(2020, 5, 1, 14, 30, 5) : t == typeof(string) || t == typeof(object) ? "X1" : (object)null;

        /// <summary>
        /// Expected text for a sample value: the DateTime sample becomes 20200501143005, true
        /// becomes lowercase true unlike Convert.ToString, and numbers use the invariant culture,
        /// so 3.25m stays 3.25.
        /// </summary>
        private static string Written(object v) =>
            v is DateTime ? "20200501143005" : v is bool ? "true" : Convert.ToString(v, CultureInfo.InvariantCulture);

        [Fact]
        public void EveryDataTypeCreateWritesWhatWasSetInItsXml()
        {
            var creates = typeof(IFactory).GetMethods().Where(m => m.GetParameters().Length == 0 && typeof(IDataTypeElement).IsAssignableFrom(m.ReturnType)).ToList();
            // Guards against the filter matching little or nothing, which would let the loop pass
            // vacuously.
            Assert.True(creates.Count > 100);
            foreach (var create in creates)
            {
                var o = create.Invoke(F, null);
                var members = new[] { create.ReturnType }.Concat(create.ReturnType.GetInterfaces());
                // Init is searched on the class and all its interfaces and the overload with
                // fewest parameters wins; its first argument is taken as the value that must
                // appear in the XML.
                var init = members.SelectMany(i => i.GetMethods()).Where(x => x.Name == "Init").OrderBy(x => x.GetParameters().Length).FirstOrDefault();
                object value;
                if (init != null)
                {
                    var args = init.GetParameters().Select(p => Sample(p.ParameterType)).ToArray();
                    init.Invoke(o, args);
                    value = args[0];
                }
                else
                {
                    // Without Init, the first property among Value, Code, Text and NullFlavor, in
                    // that order, that is writable and of a type Sample covers gets the sample;
                    // NullFlavor is given UNK instead.
                    var property = new[] { "Value", "Code", "Text", "NullFlavor" }.SelectMany(n => members.Select(i => i.GetProperty(n)))
                        .First(p => p != null && p.CanWrite && Sample(p.PropertyType) != null);
                    value = property.Name == "NullFlavor" ? "UNK" : Sample(property.PropertyType);
                    property.SetValue(o, value);
                }
                // Types that carry a ValueSpecified flag get it set, so a value gated by that flag
                // is written.
                o.GetType().GetProperty("ValueSpecified")?.SetValue(o, true);

                var root = Parse((IHL73Object)o);
                // The root element is named after the factory method minus its Create prefix, so
                // CreateIVL_TS must produce IVL_TS in the v3 namespace.
                Assert.Equal(V3 + create.Name.Substring("Create".Length), root.Name);
                // The value may land in any attribute or as element text; the failure message
                // names the method and shows the XML.
                Assert.True(root.Attributes().Any(a => a.Value == Written(value)) || root.Value == Written(value), create.Name + ": " + root);
            }
        }

        [Fact]
        public void CompositeDataTypesWriteTheirParts()
        {
            var ad = F.CreateAD();
            ad.Items.Add(F.CreateadxpstreetAddressLine().Init("1 Main St"));
            ad.Items.Add(F.Createadxpcity().Init("Springfield"));
            ad.Items.Add(F.CreateadxppostalCode().Init("12345"));
            // Address parts are written as child elements in the order they were added to Items.
            Assert.Equal(new[] { "streetAddressLine", "city", "postalCode" }, Parse(ad).Elements().Select(e => e.Name.LocalName));
            Assert.Equal("Springfield", (string)Parse(ad).Element(V3 + "city"));

            var pn = F.CreatePN();
            pn.Items.Add(F.Createengiven().Init("John"));
            pn.Items.Add(F.Createenfamily().Init("Doe"));
            pn.Items.Add(F.Createensuffix().Init("Jr"));
            Assert.Equal(new[] { "John", "Doe", "Jr" }, new[] { "given", "family", "suffix" }.Select(n => (string)Parse(pn).Element(V3 + n)));

            var ivl = F.CreateIVL_TS();
            var low = F.CreateIVXB_TS(); low.Value = "20200101"; ivl.Low = low;
            var high = F.CreateIVXB_TS(); high.Value = "20201231"; high.Inclusive = false; ivl.High = high;
            Assert.Equal("20200101", (string)Parse(ivl).Element(V3 + "low").Attribute("value"));
            Assert.Equal("false", (string)Parse(ivl).Element(V3 + "high").Attribute("inclusive"));

            var pivl = F.CreatePIVL_TS();
            var period = F.CreatePQ(); period.Init(8); period.Unit = "h"; pivl.Period = period;
            var phase = F.CreateIVL_TS(); phase.Value = "20200101080000"; pivl.Phase = phase;
            Assert.Equal("h", (string)Parse(pivl).Element(V3 + "period").Attribute("unit"));
            Assert.Equal("20200101080000", (string)Parse(pivl).Element(V3 + "phase").Attribute("value"));

            var rto = F.CreateRTO_PQ_PQ();
            var numerator = F.CreatePQ(); numerator.Init(1); numerator.Unit = "mg"; rto.Numerator = numerator;
            var denominator = F.CreatePQ(); denominator.Init(2); denominator.Unit = "ml"; rto.Denominator = denominator;
            Assert.Equal("mg", (string)Parse(rto).Element(V3 + "numerator").Attribute("unit"));
            Assert.Equal("2", (string)Parse(rto).Element(V3 + "denominator").Attribute("value"));

            var slist = F.CreateSLIST_PQ();
            var origin = F.CreatePQ(); origin.Init(1); slist.Origin = origin;
            slist.AsArray = new[] { 4, -5, 6 };
            // AsArray writes the digits as one space-separated string keeping the minus sign: 4,
            // -5, 6 gives "4 -5 6".
            Assert.Equal("4 -5 6", (string)Parse(slist).Element(V3 + "digits"));
            Assert.Equal("1", (string)Parse(slist).Element(V3 + "origin").Attribute("value"));

            var glist = F.CreateGLIST_TS();
            var head = F.CreateTS(); head.Value = "20200101"; glist.Head = head;
            var increment = F.CreatePQ(); increment.Init(1); increment.Unit = "d"; glist.Increment = increment;
            glist.Period = 7;
            // Period on GLIST is an attribute of the list element itself, while head and increment
            // are child elements.
            Assert.Equal("7", (string)Parse(glist).Attribute("period"));
            Assert.Equal("20200101", (string)Parse(glist).Element(V3 + "head").Attribute("value"));
            Assert.Equal("d", (string)Parse(glist).Element(V3 + "increment").Attribute("unit"));
        }

        [Fact]
        public void TypedValuesConvertBothWays()
        {
            // Milliseconds are dropped: 14:30:05.250 is written as 20200501143005 and reads back
            // as 14:30:05.
            var ts = F.CreateTS().Init(new DateTime(2020, 5, 1, 14, 30, 5, 250));
            Assert.Equal("20200501143005", ts.Value);
            Assert.True(ts.DateTimeSpecified);
            Assert.Equal(new DateTime(2020, 5, 1, 14, 30, 5), ts.AsDateTime);

            var pq = F.CreatePQ(); pq.Init(2.5); pq.Unit = "mg";
            var real = F.CreateREAL(); real.Value = 0.125;
            var mo = F.CreateMO(); mo.Value = 12.5m;
            var integer = F.CreateINT(); integer.Value = -42;
            var bound = F.CreateIVXB_INT().Init(3);
            var bl = F.CreateBL().Init(true); bl.ValueSpecified = true;
            // Each value attribute must match the invariant text and each typed property must read
            // back the same value, such as 0.125 and 12.5m.
            Assert.Equal(new[] { "2.5", "0.125", "12.5", "-42", "3", "true" }, new IHL73Object[] { pq, real, mo, integer, bound, bl }.Select(o => (string)Parse(o).Attribute("value")));
            Assert.Equal((2.5, 0.125, 12.5m, -42, 3, true), (pq.Value, real.Value, mo.Value, integer.Value, bound.Value, bl.Value));

            // A whitespace-only code system name and a null display name leave codeSystemName
            // absent, which reads as null.
            var cd = F.CreateCD().Init("38341003", "2.16.840.1.113883.6.96", " ", null);
            Assert.Equal(new[] { "38341003", "2.16.840.1.113883.6.96", null }, new[] { "code", "codeSystem", "codeSystemName" }.Select(n => (string)Parse(cd).Attribute(n)));

            var document = F.CreateClinicalDocument();
            document.TemplateId.Append().Init("1.3.6.1.4.1.19376.1.5.3.1.1.1", null, null);
            document.TemplateId.Append().Init("2.16.840.1.113883.19", "ext-7", "Good Health");
            // Find returns the extension of the template id whose root matches, here ext-7.
            Assert.Equal("ext-7", document.TemplateId.Find("2.16.840.1.113883.19"));
            Assert.Equal("Good Health", (string)Parse(document).Elements(V3 + "templateId").Last().Attribute("assigningAuthorityName"));

            var name = F.CreatePN();
            name.Items.Add(F.Createengiven().Init("Adam"));
            name.Items.Add(F.Createengiven().Init("Bert"));
            name.Items.Add(F.Createenfamily().Init("Everyman"));
            name.Items.Add(F.Createensuffix().Init("III"));
            // With two given names FindENGiven returns the first one, Adam.
            Assert.Equal(("Everyman", "Adam", "III"), (name.FindENFamily(), name.FindENGiven(), name.FindENSuffix()));

            // Digits parsing accepts runs of spaces, tabs, newlines and leading or trailing
            // whitespace: " 1  2\n3 " gives 1, 2, 3.
            var slistTs = (SLIST_TS)F.CreateSLIST_TS(); slistTs.Digits = " 1  2\n3 ";
            var slistPq = F.CreateSLIST_PQ(); slistPq.Digits = "4\t5  6";
            Assert.Equal(new[] { 1, 2, 3 }, slistTs.AsArray);
            Assert.Equal(new[] { 4, 5, 6 }, slistPq.AsArray);
        }

        /// <summary>
        /// Each input is missing, punctuated, out of range (month 13, February 30), one digit
        /// short, has a dot with no fraction or a two-digit zone; such a value leaves
        /// DateTimeSpecified false and makes AsDateTime throw FormatException rather than return a
        /// default.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("2020-05-01")]
        [InlineData("20201301")]
        [InlineData("20200230")]
        [InlineData("2020050114300")]
        [InlineData("20200501143005.")]
        [InlineData("20200501143005+02")]
        public void TimestampThatDoesNotParseThrowsFormatExceptionAndIsNotSpecified(string value)
        {
            var ts = F.CreateTS();
            ts.Value = value;
            Assert.False(ts.DateTimeSpecified);
            Assert.Throws<FormatException>(() => ts.AsDateTime);
        }

        /// <summary>
        /// Every precision from year alone up to fractional seconds must parse, missing parts
        /// default to the start of the period (202005 gives May 1 at midnight), and a zone suffix
        /// is accepted but the clock time is kept as written, not shifted.
        /// </summary>
        [Theory]
        [InlineData("2020", "2020-01-01T00:00:00.0000000")]
        [InlineData("202005", "2020-05-01T00:00:00.0000000")]
        [InlineData("20200501", "2020-05-01T00:00:00.0000000")]
        [InlineData("2020050114", "2020-05-01T14:00:00.0000000")]
        [InlineData("202005011430", "2020-05-01T14:30:00.0000000")]
        [InlineData("20200501143005.25", "2020-05-01T14:30:05.2500000")]
        [InlineData("20200501143005.1234+0200", "2020-05-01T14:30:05.1234000")]
        [InlineData("20200501-0500", "2020-05-01T00:00:00.0000000")]
        public void TimestampReadsEveryPrecisionAndZoneTheFormatAllows(string value, string expected)
        {
            var ts = F.CreateTS();
            ts.Value = value;
            Assert.True(ts.DateTimeSpecified);
            // The round-trip "o" format prints no offset, which shows the parsed DateTime carries
            // neither UTC nor local kind.
            Assert.Equal(expected, ts.AsDateTime.ToString("o", CultureInfo.InvariantCulture));
        }

        [Fact]
        public void IdentifierFindWithNoMatchingRootReturnsEmptyString()
        {
            var act = F.CreateAct();
            act.Id.Append().Init("1.2.3", "A1", null);
            // A missing root yields an empty string, not null.
            Assert.Equal("", act.Id.Find("9.9.9"));
        }

        [Fact]
        public void NumbersAreWrittenAndReadInvariantUnderACommaDecimalCulture()
        {
            var culture = CultureInfo.CurrentCulture;
            try
            {
                // sv-SE formats decimals with a comma, so these checks fail if numbers are written
                // or parsed with the current culture.
                CultureInfo.CurrentCulture = new CultureInfo("sv-SE");
                var pq = F.CreatePQ(); pq.Init(-2.5);
                var real = F.CreateREAL(); real.Value = 1234.5;
                var mo = F.CreateMO(); mo.Value = -1.25m;
                var integer = F.CreateINT(); integer.Value = -4;
                Assert.Equal(new[] { "-2.5", "1234.5", "-1.25", "-4" }, new IHL73Object[] { pq, real, mo, integer }.Select(o => (string)Parse(o).Attribute("value")));
                Assert.Equal((-2.5, 1234.5, -1.25m, -4), (pq.Value, real.Value, mo.Value, integer.Value));
                var slist = F.CreateSLIST_PQ(); slist.AsArray = new[] { -5, 6 };
                Assert.Equal("-5 6", (string)Parse(slist).Element(V3 + "digits"));
                Assert.Equal(new[] { -5, 6 }, slist.AsArray);
                // th-TH uses the Thai Buddhist calendar by default, so a culture-bound format
                // would change the year; the timestamp must still be 20250102030405.
                CultureInfo.CurrentCulture = new CultureInfo("th-TH");
                var ts = F.CreateTS().Init(new DateTime(2025, 1, 2, 3, 4, 5));
                Assert.Equal("20250102030405", (string)Parse(ts).Attribute("value"));
                Assert.Equal(new DateTime(2025, 1, 2, 3, 4, 5), ts.AsDateTime);
            }
            finally
            {
                // Restores the culture so later tests on this thread are unaffected.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void EveryCdaEnumKeepsTheMembersAndOrderOfItsXmlEnum()
        {
            // Indexes every enum in the XML classes' namespace by name, then pairs each public
            // enum in HL7SDK.Cda that shares a name.
            var xmlEnums = typeof(HL7SDK.Xml.Cda.POCD_MT000040ClinicalDocument).Assembly.GetTypes()
                .Where(t => t.IsEnum && t.Namespace == "HL7SDK.Xml.Cda").ToDictionary(t => t.Name);
            var pairs = typeof(Factory).Assembly.GetTypes().Where(t => t.IsEnum && t.IsPublic && t.Namespace == "HL7SDK.Cda" && xmlEnums.ContainsKey(t.Name)).ToList();
            Assert.NotEmpty(pairs);
            foreach (var cda in pairs)
                Assert.True(Enum.GetNames(xmlEnums[cda.Name]).SequenceEqual(Enum.GetNames(cda)), cda.Name + ": " + string.Join(",", Enum.GetNames(cda)));
        }

        [Fact]
        public void CodedAttributesWriteTheirCodeAndReadBack()
        {
            var act = F.CreateAct();
            act.ClassCode = x_ActClassDocumentEntryAct.REG;
            act.MoodCode = x_DocumentActMood.EVN;
            var relationship = F.CreateEntryRelationship();
            relationship.TypeCode = x_ActRelationshipEntryRelationship.SUBJ;
            var table = F.CreateStrucDocTable();
            table.Frame = StrucDocTableFrame.border;

            Assert.Equal(("REG", "EVN"), ((string)Parse(act).Attribute("classCode"), (string)Parse(act).Attribute("moodCode")));
            Assert.Equal("SUBJ", (string)Parse(relationship).Attribute("typeCode"));
            // Setting Frame also sets FrameSpecified, so the frame attribute is written without
            // setting the flag by hand.
            Assert.True(table.FrameSpecified);
            Assert.Equal("border", (string)Parse(table).Attribute("frame"));
            Assert.Equal((x_ActClassDocumentEntryAct.REG, x_DocumentActMood.EVN, x_ActRelationshipEntryRelationship.SUBJ, StrucDocTableFrame.border),
                (act.ClassCode, act.MoodCode, relationship.TypeCode, table.Frame));
        }
    }
}
