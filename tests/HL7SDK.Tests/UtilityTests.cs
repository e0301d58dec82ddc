/*
 * These xUnit tests check the Util helper and the observation media built by Factory. Util must
 * create GUID strings and turn loose narrative markup into namespaced XML with typed items. The
 * media object must move bytes to and from Base64 in its XML value, and accept only file paths or
 * byte arrays. Temporary files are always removed in finally blocks.
 */
using System;
using System.IO;
using System.Xml.Linq;
using HL7SDK.Cda;
using Xunit;

namespace HL7SDK.Tests
{
    public class UtilityTests
    {
        /// <summary>
        /// Parsed narrative output is queried in this namespace, so plain input tags like paragraph
        /// must come back qualified with it.
        /// </summary>
        private static readonly XNamespace V3 = "urn:hl7-org:v3";

        [Fact]
        public void Util_CreatesGuidsAndParsesNarrative()
        {
            var util = new Util();
            string compact = util.CreateGuid("N"), dashed = util.CreateGuid();
            Assert.True(Guid.TryParseExact(compact, "N", out _));
            Assert.True(Guid.TryParseExact(dashed, "D", out _));
            // Two calls without a format must return different values, so each call makes a fresh
            // GUID.
            Assert.NotEqual(dashed, util.CreateGuid());

            IStrucDocText text = util.ParseNarrative(
                "<paragraph>Taken daily</paragraph><list><item>Aspirin</item></list>" +
                "<table><tbody><tr><td>100 mg</td></tr></tbody></table>");
            XElement root = XElement.Parse(text.Xml);
            Assert.Equal("Taken daily", (string)root.Element(V3 + "paragraph"));
            Assert.Equal("Aspirin", (string)root.Element(V3 + "list").Element(V3 + "item"));
            Assert.Equal("100 mg", (string)root.Element(V3 + "table").Element(V3 + "tbody").Element(V3 + "tr").Element(V3 + "td"));
            // Items must keep the top-level elements in input order: paragraph, then list, then
            // table.
            Assert.Equal(3, text.Items.Count);
            Assert.IsAssignableFrom<IStrucDocParagraph>(text.Items[0]);
            Assert.IsAssignableFrom<IStrucDocList>(text.Items[1]);
            Assert.IsAssignableFrom<IStrucDocTable>(text.Items[2]);
        }

        [Fact]
        public void Util_ParseNarrative_MalformedMarkupThrows()
        {
            // An unclosed tag must surface as InvalidOperationException, not as a raw XML
            // exception.
            Assert.Throws<InvalidOperationException>(() => new Util().ParseNarrative("<paragraph>unclosed"));
        }

        [Fact]
        public void ObservationMedia_LoadsBytesAsBase64AndSavesThemBack()
        {
            IObservationMedia media = new Factory().CreateObservationMedia();
            media.Load(new byte[] { 1, 2, 3 });
            XElement value = XElement.Parse(media.Xml).Element(V3 + "value");
            // The three bytes must appear Base64-encoded, with representation B64.
            Assert.Equal("AQID", (string)value);
            Assert.Equal("B64", (string)value.Attribute("representation"));

            byte[] image = { 0xFF, 0xD8, 0x00, 0x7F };
            string source = Path.GetTempFileName(), target = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(source, image);
                // The media type is set before loading, and it must survive the file load.
                media.Value.MediaType = "image/jpeg";
                media.Load(source);
                value = XElement.Parse(media.Xml).Element(V3 + "value");
                Assert.Equal(Convert.ToBase64String(image), (string)value);
                Assert.Equal("image/jpeg", (string)value.Attribute("mediaType"));

                media.Save(target);
                // Saving must decode the value back to exactly the original bytes, including 0x00
                // and 0xFF.
                Assert.Equal(image, File.ReadAllBytes(target));
            }
            finally
            {
                File.Delete(source);
                File.Delete(target);
            }
        }

        [Fact]
        public void ObservationMedia_LoadAcceptsOnlyPathsAndByteArrays()
        {
            IObservationMedia media = new Factory().CreateObservationMedia();
            // An int array must fail as InvalidCastException, while a number or null must fail as
            // NotImplementedException.
            Assert.Throws<InvalidCastException>(() => media.Load(new int[] { 1 }));
            Assert.Throws<NotImplementedException>(() => media.Load(42));
            Assert.Throws<NotImplementedException>(() => media.Load(null));
        }

        [Fact]
        public void ObservationMedia_SaveWritesOnlyToPaths_AnEmptyFileWithoutValue()
        {
            IObservationMedia media = new Factory().CreateObservationMedia();
            Assert.Throws<NotSupportedException>(() => media.Save(new MemoryStream()));

            string target = Path.GetTempFileName();
            try
            {
                // Filling the file first shows that Save with no value truncates the file instead
                // of leaving it untouched.
                File.WriteAllBytes(target, new byte[] { 9, 9 });
                media.Save(target);
                Assert.Empty(File.ReadAllBytes(target));
            }
            finally
            {
                File.Delete(target);
            }
        }
    }
}
