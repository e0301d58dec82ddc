/*
 * Checks that the green CDA classes round-trip through XmlSerializer in the
 * urn:hl7-org:greencda:c32 namespace, and that their property setters raise PropertyChanged.
 * RoundTrip serializes a value to one string, then both deserializes that string and parses it.
 * Each test can therefore assert on the written XML and on the rebuilt object.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using HL7SDK.Xml.GreenCda;
using Xunit;

namespace HL7SDK.Tests
{
    public class GreenCdaTests
    {
        private static readonly XNamespace G = "urn:hl7-org:greencda:c32";

        /// <summary>
        /// Serializes once, then returns the root of the parsed XML and hands back the deserialized
        /// copy through back. Both come from the same string.
        /// </summary>
        private static XElement RoundTrip<T>(T value, out T back)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            back = (T)serializer.Deserialize(new StringReader(writer.ToString()));
            return XDocument.Parse(writer.ToString()).Root;
        }

        [Fact]
        public void NarrativeAndInformationSource_RoundTripInGreenCdaNamespace()
        {
            // A cell mixes plain Text with typed Items such as b. Both parts must survive the
            // round trip.
            var cell = new GreenCDATd { Text = new[] { "Aspirin" }, Items = new object[] { new b { Text = new[] { "81 mg" } } } };
            var tbl = new table { tbody = new[] { new GreenCDATbody { tr = new[] { new GreenCDATr { Items = new object[] { cell } } } } } };
            var td = RoundTrip(tbl, out var tblBack).Element(G + "tbody").Element(G + "tr").Element(G + "td");
            Assert.Equal("81 mg", (string)td.Element(G + "b"));
            // Items come back as their concrete types in their original order, so casting index 0
            // to GreenCDATd and then to b works.
            var cellBack = (GreenCDATd)tblBack.tbody[0].tr[0].Items[0];
            Assert.Equal("Aspirin", cellBack.Text[0]);
            Assert.Equal("81 mg", ((b)cellBack.Items[0]).Text[0]);

            // br has no content but must still be written and come back as a br at index 1.
            var list = new ul { li = new[] { new li { Items = new object[] { new i { Text = new[] { "daily" } }, new br() } } } };
            var li = RoundTrip(list, out var listBack).Element(G + "li");
            Assert.Equal("daily", (string)li.Element(G + "i"));
            Assert.NotNull(li.Element(G + "br"));
            Assert.Equal("daily", ((i)listBack.li[0].Items[0]).Text[0]);
            Assert.IsType<br>(listBack.li[0].Items[1]);

            var para = new p { Text = new[] { "Take " }, Items = new object[] { new b { Text = new[] { "two" } }, new br() } };
            Assert.Equal("two", (string)RoundTrip(para, out var pBack).Element(G + "b"));
            // The trailing space in "Take " must survive the round trip, because the check uses
            // equality.
            Assert.Equal("Take ", pBack.Text[0]);

            var source = new informationSource
            {
                author = new informationSourceAuthor
                {
                    authorName = new pnm { given = new[] { "Jane" }, family = "Doe" },
                    address = new addr { streetAddressLine = new[] { "1 Main St" }, city = "Boston", state = "MA", postalCode = "02110" },
                    telecom = new tele { value = "tel:+1-555-0100", use = "WP" },
                },
                informationSourceName = new informationSourceInformationSourceName { Item = new onm { Text = new[] { "Acme Clinic" } }, ItemElementName = ItemChoiceType.organizationName },
            };
            var root = RoundTrip(source, out var sourceBack);
            Assert.Equal(G + "informationSource", root.Name);
            var author = root.Element(G + "author");
            Assert.Equal("Jane", (string)author.Element(G + "authorName").Element(G + "given"));
            Assert.Equal("Boston", (string)author.Element(G + "address").Element(G + "city"));
            Assert.Equal("WP", (string)author.Element(G + "telecom").Attribute("use"));
            Assert.Equal("Acme Clinic", (string)root.Element(G + "informationSourceName").Element(G + "organizationName"));
            Assert.Equal("Doe", sourceBack.author.authorName.family);
            // The postal code is a string, so the leading zero in "02110" is kept.
            Assert.Equal("02110", sourceBack.author.address.postalCode);
            Assert.Equal("tel:+1-555-0100", sourceBack.author.telecom.value);
            Assert.Equal("Acme Clinic", ((onm)sourceBack.informationSourceName.Item).Text[0]);
        }

        /// <summary>
        /// Handlers record names in the order the events fire. Each name must match the property as
        /// declared, in lower case.
        /// </summary>
        [Fact]
        public void SettingAPropertyRaisesPropertyChangedWithItsName()
        {
            var names = new List<string>();
            var address = new addr();
            var cell = new GreenCDATd();
            address.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            cell.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            address.city = "Boston";
            cell.colspan = "2";

            // Exactly one event per assignment, in assignment order.
            Assert.Equal(new[] { "city", "colspan" }, names);
        }
    }
}
