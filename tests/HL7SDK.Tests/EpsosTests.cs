/*
 * Builds a manufactured product whose material carries the Epsos medication extension. It parses
 * the product's Xml to check that each extension child sits under the Epsos namespace with the
 * expected values, then checks that a Clone reads back the same values through the wrapper
 * interfaces. A second test reflects over the library assembly and asserts that no two classes or
 * interfaces with a declared GuidAttribute share a Guid.
 */
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using HL7SDK.Cda;
using Xunit;

namespace HL7SDK.Tests
{
    public class EpsosTests
    {
        /// <summary>
        /// Element lookups in the parsed Xml: manufacturedMaterial itself is found in V3, while
        /// every extension element below it is found in Epsos.
        /// </summary>
        private static readonly XNamespace V3 = "urn:hl7-org:v3";
        private static readonly XNamespace Epsos = "urn:epsos-org:ep:medication";

        [Fact]
        public void EpsosMaterial_WritesMedicationExtensionAndReadsBack()
        {
            var factory = new Factory();
            IManufacturedProduct product = factory.CreateManufacturedProduct();
            IMaterial_EpsosMaterial material = factory.CreateMaterial_EpsosMaterial();
            // This assignment is what later makes product.Item an IMaterial_EpsosMaterial, as the
            // assertion after the Xml checks confirms.
            product.AsMaterial_EpsosMaterial = material;

            // Append creates, attaches and returns a new child, so the chained calls build the
            // asContent and containerPackagedMedicine path in one statement.
            IEpsosContainerPackagedMedicine package = material.asContentEpsos.Append().containerPackagedMedicineEpsos.Append();
            ION packageName = factory.CreateON();
            packageName.Text = "Box of 20 tablets";
            package.nameEpsos.Add(packageName);
            package.formCodeEpsos = (ICE)factory.CreateCE().Init("BOX", "0.4.0.127.0.16.1.1.2.1");
            package.capacityQuantityEpsos = factory.CreatePQ().Init(20);

            material.asSpecializedKindEpsos.Append().generalizedMedicineClassEpsos.Append().codeEpsos =
                (ICE)factory.CreateCE().Init("N02BE01", "2.16.840.1.113883.6.73");

            IEpsosIngredient ingredient = material.ingredientEpsos.Append();
            IEpsosQuantity strength = ingredient.quantityEpsos.Append();
            strength.numeratorEpsos = factory.CreatePQ().Init(500);
            strength.numeratorEpsos.Unit = "mg";
            strength.denominatorEpsos = factory.CreatePQ().Init(1);
            IEpsosIngredientIngredient substance = ingredient.ingredientIngredientEpsos.Append();
            substance.codeEpsos = (ICE)factory.CreateCE().Init("N02BE01", "2.16.840.1.113883.6.73");
            ION substanceName = factory.CreateON();
            substanceName.Text = "Paracetamol";
            substance.nameEpsos.Add(substanceName);

            // Xml is parsed afresh, so these asserts check the serialized form rather than the
            // state held by the wrappers.
            XElement manufacturedMaterial = XElement.Parse(product.Xml).Element(V3 + "manufacturedMaterial");
            // GetPrefixOfNamespace searches this element and its ancestors, so the extension
            // namespace must be declared there with the prefix epsos, not with some other prefix.
            Assert.Equal("epsos", manufacturedMaterial.GetPrefixOfNamespace(Epsos));
            XElement packageXml = manufacturedMaterial.Element(Epsos + "asContent").Element(Epsos + "containerPackagedMedicine");
            Assert.Equal("Box of 20 tablets", (string)packageXml.Element(Epsos + "name"));
            Assert.Equal("BOX", (string)packageXml.Element(Epsos + "formCode").Attribute("code"));
            // The quantities set as 20, 500 and 1 are expected as the attribute strings "20",
            // "500" and "1", with no decimal part.
            Assert.Equal("20", (string)packageXml.Element(Epsos + "capacityQuantity").Attribute("value"));
            Assert.Equal("N02BE01", (string)manufacturedMaterial.Element(Epsos + "asSpecializedKind")
                .Element(Epsos + "generalizedMedicineClass").Element(Epsos + "code").Attribute("code"));
            XElement ingredientXml = manufacturedMaterial.Element(Epsos + "ingredient");
            XElement quantityXml = ingredientXml.Element(Epsos + "quantity");
            Assert.Equal("500", (string)quantityXml.Element(Epsos + "numerator").Attribute("value"));
            Assert.Equal("mg", (string)quantityXml.Element(Epsos + "numerator").Attribute("unit"));
            Assert.Equal("1", (string)quantityXml.Element(Epsos + "denominator").Attribute("value"));
            Assert.Equal("Paracetamol", (string)ingredientXml.Element(Epsos + "ingredient").Element(Epsos + "name"));

            Assert.IsAssignableFrom<IMaterial_EpsosMaterial>(product.Item);
            // Every value checked in the Xml is read again from the copy through the interfaces,
            // each time at index 0 of its collection, so Clone must carry the whole extension
            // subtree.
            var copy = (IManufacturedProduct)product.Clone();
            var copied = Assert.IsAssignableFrom<IMaterial_EpsosMaterial>(copy.Item);
            IEpsosContainerPackagedMedicine copiedPackage = copied.asContentEpsos[0].containerPackagedMedicineEpsos[0];
            Assert.Equal("Box of 20 tablets", copiedPackage.nameEpsos[0].Text);
            Assert.Equal("BOX", copiedPackage.formCodeEpsos.Code);
            Assert.Equal(20, copiedPackage.capacityQuantityEpsos.Value);
            Assert.Equal("N02BE01", copied.asSpecializedKindEpsos[0].generalizedMedicineClassEpsos[0].codeEpsos.Code);
            IEpsosIngredient copiedIngredient = copied.ingredientEpsos[0];
            Assert.Equal(500, copiedIngredient.quantityEpsos[0].numeratorEpsos.Value);
            Assert.Equal("mg", copiedIngredient.quantityEpsos[0].numeratorEpsos.Unit);
            Assert.Equal(1, copiedIngredient.quantityEpsos[0].denominatorEpsos.Value);
            Assert.Equal("Paracetamol", copiedIngredient.ingredientIngredientEpsos[0].nameEpsos[0].Text);
        }

        [Fact]
        public void EveryComTypeHasItsOwnGuid()
        {
            // Only types that declare GuidAttribute themselves are counted (inherit is false), and
            // t.GUID returns that Guid. One duplicate makes the distinct count smaller than the
            // full count.
            var guids = typeof(Factory).Assembly.GetTypes().Where(t => (t.IsClass || t.IsInterface) && t.IsDefined(typeof(GuidAttribute), false)).Select(t => t.GUID).ToList();
            Assert.Equal(guids.Count, guids.Distinct().Count());
        }
    }
}
