/*
 * Checks that the generated CCR classes serialize and deserialize through XmlSerializer with every
 * element in the CCR namespace, and that their setters raise PropertyChanged. The first test
 * builds one body, asserts on the written XML, then reads the same text back; the second records
 * event names.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using HL7SDK.Xml.Ccr;
using Xunit;

namespace HL7SDK.Tests
{
    public class CcrTests
    {
        private static readonly XNamespace Ccr = "urn:astm-org:CCR";

        [Fact]
        public void Body_RoundTripsThroughXmlSerializerInCcrNamespace()
        {
            var body = new ContinuityOfCareRecordBody
            {
                Problems = new[] { new ProblemType { CCRDataObjectID = "P1", Description = new CodedDescriptionType { Text = "Hypertension" } } },
                Medications = new[] { new StructuredProductType
                {
                    CCRDataObjectID = "M1",
                    Product = new[] { new StructuredProductTypeProduct { ProductName = new CodedDescriptionType { Text = "Lisinopril" } } },
                    Directions = new[] { new Direction { Dose = new[] { new DirectionDose { Value = "10", Units = new RateTypeUnits { Unit = "mg" } } } } },
                } },
                HealthCareProviders = new[] { new ActorReferenceType { ActorID = "AA0002" } },
            };
            // The XmlRootAttribute override makes the root element Body in the CCR namespace,
            // which the root name assertion relies on; deserializing uses the same serializer so
            // it expects that root.
            var serializer = new XmlSerializer(typeof(ContinuityOfCareRecordBody), new XmlRootAttribute("Body") { Namespace = Ccr.NamespaceName });
            var writer = new StringWriter();
            serializer.Serialize(writer, body);

            var root = XDocument.Parse(writer.ToString()).Root;
            Assert.Equal(Ccr + "Body", root.Name);
            // Arrays are written inside a wrapper element, so Medications holds Medication items
            // and HealthCareProviders holds Provider items. Element returns null when a name is
            // missing, so a wrong name shows up as a NullReferenceException instead of a failed
            // assertion.
            var medication = root.Element(Ccr + "Medications").Element(Ccr + "Medication");
            Assert.Equal("M1", (string)medication.Element(Ccr + "CCRDataObjectID"));
            Assert.Equal("Lisinopril", (string)medication.Element(Ccr + "Product").Element(Ccr + "ProductName").Element(Ccr + "Text"));
            var dose = medication.Element(Ccr + "Directions").Element(Ccr + "Direction").Element(Ccr + "Dose");
            Assert.Equal("10", (string)dose.Element(Ccr + "Value"));
            Assert.Equal("mg", (string)dose.Element(Ccr + "Units").Element(Ccr + "Unit"));
            Assert.Equal("Hypertension", (string)root.Element(Ccr + "Problems").Element(Ccr + "Problem").Element(Ccr + "Description").Element(Ccr + "Text"));
            Assert.Equal("AA0002", (string)root.Element(Ccr + "HealthCareProviders").Element(Ccr + "Provider").Element(Ccr + "ActorID"));

            // Reading back the same string checks that every value written above survives the
            // round trip.
            var back = (ContinuityOfCareRecordBody)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal("Hypertension", back.Problems[0].Description.Text);
            Assert.Equal("Lisinopril", back.Medications[0].Product[0].ProductName.Text);
            Assert.Equal("10", back.Medications[0].Directions[0].Dose[0].Value);
            Assert.Equal("mg", back.Medications[0].Directions[0].Dose[0].Units.Unit);
            Assert.Equal("AA0002", back.HealthCareProviders[0].ActorID);
        }

        [Fact]
        public void SettingAPropertyRaisesPropertyChangedWithItsName()
        {
            var problem = new ProblemType();
            var names = new List<string>();
            problem.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            problem.CCRDataObjectID = "P1";
            problem.HealthStatus = new CurrentHealthStatusType();

            // Comparing the whole list checks that each setter raises exactly one event, named
            // after its property, in the order of the assignments.
            Assert.Equal(new[] { "CCRDataObjectID", "HealthStatus" }, names);
        }
    }
}
