/*
 * Builds CDA documents through the Factory, turns each tree into XML by reading its Xml property,
 * and parses that XML with LINQ to XML. The tests then check element names, order and values in
 * the urn:hl7-org:v3 namespace. Each test builds its tree from the bottom up. It attaches children
 * through single-valued properties, through list Add calls, or through Append, which returns the
 * new child for the test to fill in. The Xml property is read only once the tree is complete. The
 * tests also pin down choice holders: setting one As... property clears the one set before, so
 * only the last choice is written.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using HL7SDK.Cda;
using Xunit;

namespace HL7SDK.Tests
{
    /// <summary>
    /// The factory is an instance field. xUnit makes a new instance of the class for each test, so
    /// objects built in one test never reach another.
    /// </summary>
    public class DocumentTests
    {
        /// <summary>
        /// Element lookups need names qualified with this namespace. A bare local name would match
        /// none of the written elements, so Element would return null.
        /// </summary>
        private static readonly XNamespace V3 = "urn:hl7-org:v3";
        private readonly Factory factory = new Factory();

        // POCD_MT000040.ClinicalDocument sequence in the CDA R2 schema.
        private static readonly string[] HeaderOrder =
        {
            "realmCode", "typeId", "templateId", "id", "code", "title", "effectiveTime", "confidentialityCode",
            "languageCode", "setId", "versionNumber", "copyTime", "recordTarget", "author", "dataEnterer", "informant",
            "custodian", "informationRecipient", "legalAuthenticator", "authenticator", "participant", "inFulfillmentOf",
            "documentationOf", "relatedDocument", "authorization", "componentOf", "component",
        };

        /// <summary>
        /// Sets a subset of the header in schema order. It then checks that the elements come out
        /// in that order, that unset elements are left out, and that each value lands in the
        /// expected attribute or text.
        /// </summary>
        [Fact]
        public void Header_IsWrittenInSchemaOrderWithTheValuesSet()
        {
            var doc = factory.CreateClinicalDocument();
            var realm = factory.CreateCS(); realm.Code = "US"; doc.RealmCode.Add(realm);
            // typeId is set through its Root and Extension properties, not through Init; only the
            // extension is checked below.
            var typeId = factory.CreateInfrastructureRoottypeId(); typeId.Root = "2.16.840.1.113883.1.3"; typeId.Extension = "POCD_HD000040"; doc.TypeId = typeId;
            // Init with one argument fills only the root, which is the attribute checked for
            // templateId below.
            doc.TemplateId.Add(factory.CreateII().Init("2.16.840.1.113883.10.20.22.1.1"));
            // With two arguments Init fills root and extension; the check below reads "DOC-1" back
            // from the extension attribute.
            doc.Id = factory.CreateII().Init("1.2.3", "DOC-1");
            // The third argument comes back as codeSystemName ("LOINC") below; the fourth argument
            // is not asserted.
            doc.Code = (ICE)factory.CreateCE().Init("34133-9", "2.16.840.1.113883.6.1", "LOINC", "Summary of episode note");
            var title = factory.CreateST(); title.Text = "Discharge summary"; doc.Title = title;
            // The time 2024-05-06 07:08:09 must be written exactly as "20240506070809": year,
            // month, day, hour, minute, second with no separators. Equality is used here, so
            // nothing may follow the seconds.
            doc.EffectiveTime = factory.CreateTS().Init(new DateTime(2024, 5, 6, 7, 8, 9));
            doc.ConfidentialityCode = (ICE)factory.CreateCE().Init("N", "2.16.840.1.113883.5.25");
            var language = factory.CreateCS(); language.Code = "en-US"; doc.LanguageCode = language;

            var patient = factory.CreatePatient();
            var name = factory.CreatePN();
            // Name parts go into Items in the order added. The checks find given and family by
            // element name, so their order is not asserted.
            var given = factory.Createengiven(); given.Text = "Eve"; name.Items.Add(given);
            var family = factory.Createenfamily(); family.Text = "Everywoman"; name.Items.Add(family);
            patient.Name.Add(name);
            patient.AdministrativeGenderCode = (ICE)factory.CreateCE().Init("F", "2.16.840.1.113883.5.1");
            // Only a date is given here. The check below uses StartsWith "19700102", so whatever
            // the writer adds after the date is left unconstrained.
            patient.BirthTime = factory.CreateTS().Init(new DateTime(1970, 1, 2));
            var patientRole = factory.CreatePatientRole();
            patientRole.Id.Add(factory.CreateII().Init("1.2.3.4", "P-1"));
            var addr = factory.CreateAD();
            var city = factory.Createadxpcity(); city.Text = "Springfield"; addr.Items.Add(city);
            patientRole.Addr.Add(addr);
            patientRole.Patient = patient;
            var recordTarget = factory.CreateRecordTarget(); recordTarget.PatientRole = patientRole;
            doc.RecordTarget.Add(recordTarget);

            var person = factory.CreatePerson();
            var personName = factory.CreatePN(); var personFamily = factory.Createenfamily(); personFamily.Text = "Doe"; personName.Items.Add(personFamily);
            person.Name.Add(personName);
            var assignedAuthor = factory.CreateAssignedAuthor();
            assignedAuthor.Id.Add(factory.CreateII().Init("1.2.3.5", "A-1"));
            // AsPerson is written as an assignedPerson child, which is the path the check below
            // reads.
            assignedAuthor.AsPerson = person;
            var author = factory.CreateAuthor();
            author.Time = factory.CreateTS().Init(new DateTime(2024, 5, 6));
            author.AssignedAuthor = assignedAuthor;
            doc.Author.Add(author);

            var organization = factory.CreateCustodianOrganization();
            // With only a root set, the custodian organization id is checked through its root
            // attribute.
            organization.Id.Add(factory.CreateII().Init("1.2.3.6"));
            var orgName = factory.CreateON(); orgName.Text = "Good Health Clinic"; organization.Name = orgName;
            var assignedCustodian = factory.CreateAssignedCustodian(); assignedCustodian.RepresentedCustodianOrganization = organization;
            var custodian = factory.CreateCustodian(); custodian.AssignedCustodian = assignedCustodian;
            doc.Custodian = custodian;

            var legal = factory.CreateLegalAuthenticator();
            legal.Time = factory.CreateTS().Init(new DateTime(2024, 5, 7));
            var signature = factory.CreateCS(); signature.Code = "S"; legal.SignatureCode = signature;
            var assignedEntity = factory.CreateAssignedEntity(); assignedEntity.Id.Add(factory.CreateII().Init("1.2.3.7", "L-1"));
            legal.AssignedEntity = assignedEntity;
            doc.LegalAuthenticator = legal;

            // Reading doc.Xml writes out the whole tree at this moment, so everything it should
            // hold must already be attached.
            var root = XElement.Parse(doc.Xml);
            Assert.Equal(V3 + "ClinicalDocument", root.Name);
            var names = root.Elements().Select(e => e.Name.LocalName).ToList();
            // Filtering HeaderOrder down to the names present keeps schema order. The written list
            // must equal it, so the check fails if, for example, custodian comes before author. It
            // also fails on a repeated name or a name missing from HeaderOrder, because Where
            // yields each header name at most once.
            Assert.Equal(HeaderOrder.Where(names.Contains), names);
            // Pins the exact list as well. Optional elements that were never set, such as setId or
            // dataEnterer, must be absent rather than written empty.
            Assert.Equal(new[] { "realmCode", "typeId", "templateId", "id", "code", "title", "effectiveTime", "confidentialityCode",
                "languageCode", "recordTarget", "author", "custodian", "legalAuthenticator" }, names);

            Assert.Equal("US", (string)root.Element(V3 + "realmCode").Attribute("code"));
            Assert.Equal("POCD_HD000040", (string)root.Element(V3 + "typeId").Attribute("extension"));
            Assert.Equal("2.16.840.1.113883.10.20.22.1.1", (string)root.Element(V3 + "templateId").Attribute("root"));
            Assert.Equal("DOC-1", (string)root.Element(V3 + "id").Attribute("extension"));
            Assert.Equal("34133-9", (string)root.Element(V3 + "code").Attribute("code"));
            Assert.Equal("LOINC", (string)root.Element(V3 + "code").Attribute("codeSystemName"));
            // Casting an XElement to string gives its text content, so title text is compared
            // directly.
            Assert.Equal("Discharge summary", (string)root.Element(V3 + "title"));
            Assert.Equal("20240506070809", (string)root.Element(V3 + "effectiveTime").Attribute("value"));
            Assert.Equal("N", (string)root.Element(V3 + "confidentialityCode").Attribute("code"));
            Assert.Equal("en-US", (string)root.Element(V3 + "languageCode").Attribute("code"));

            // Element returns null when a level is missing. A broken path therefore throws
            // NullReferenceException on the next call instead of failing an assertion.
            var role = root.Element(V3 + "recordTarget").Element(V3 + "patientRole");
            Assert.Equal("P-1", (string)role.Element(V3 + "id").Attribute("extension"));
            Assert.Equal("Springfield", (string)role.Element(V3 + "addr").Element(V3 + "city"));
            var pat = role.Element(V3 + "patient");
            Assert.Equal("Eve", (string)pat.Element(V3 + "name").Element(V3 + "given"));
            Assert.Equal("Everywoman", (string)pat.Element(V3 + "name").Element(V3 + "family"));
            Assert.Equal("F", (string)pat.Element(V3 + "administrativeGenderCode").Attribute("code"));
            Assert.StartsWith("19700102", (string)pat.Element(V3 + "birthTime").Attribute("value"));

            var authorXml = root.Element(V3 + "author");
            Assert.StartsWith("20240506", (string)authorXml.Element(V3 + "time").Attribute("value"));
            Assert.Equal("A-1", (string)authorXml.Element(V3 + "assignedAuthor").Element(V3 + "id").Attribute("extension"));
            Assert.Equal("Doe", (string)authorXml.Element(V3 + "assignedAuthor").Element(V3 + "assignedPerson").Element(V3 + "name").Element(V3 + "family"));

            var org = root.Element(V3 + "custodian").Element(V3 + "assignedCustodian").Element(V3 + "representedCustodianOrganization");
            Assert.Equal("1.2.3.6", (string)org.Element(V3 + "id").Attribute("root"));
            Assert.Equal("Good Health Clinic", (string)org.Element(V3 + "name"));

            var legalXml = root.Element(V3 + "legalAuthenticator");
            Assert.StartsWith("20240507", (string)legalXml.Element(V3 + "time").Attribute("value"));
            Assert.Equal("S", (string)legalXml.Element(V3 + "signatureCode").Attribute("code"));
            Assert.Equal("L-1", (string)legalXml.Element(V3 + "assignedEntity").Element(V3 + "id").Attribute("extension"));
        }

        /// <summary>
        /// Builds one section with narrative text and one entry of each clinical statement kind. It
        /// checks that the nesting, the order of narrative items and entries, and the values set
        /// all come back in the XML.
        /// </summary>
        [Fact]
        public void StructuredBody_HoldsSectionNarrativeAndEntriesNestedAsSet()
        {
            var doc = factory.CreateClinicalDocument();
            var body = factory.CreateStructuredBody();
            // The document's component holds the body choice; here the choice is a structuredBody.
            var component = factory.CreateComponent2(); component.AsStructuredBody = body; doc.Component = component;
            var section = factory.CreateSection();
            // A section is reached through its own component wrapper in body.Component, giving the
            // path component/structuredBody/component/section.
            var component3 = factory.CreateComponent3(); component3.Section = section; body.Component.Add(component3);
            var title = factory.CreateST(); title.Text = "Vital signs"; section.Title = title;
            section.Code = (ICE)factory.CreateCE().Init("8716-3", "2.16.840.1.113883.6.1");

            var text = factory.CreateStrucDocText(); section.Text = text;
            // Narrative blocks are added to text.Items and are written in the order they are
            // added; the order check further down relies on this.
            var paragraph = factory.CreateStrucDocParagraph(); paragraph.Items.Add(Content("Taken at rest")); text.Items.Add(paragraph);
            // Item.Append adds a list item and returns it, so the content goes into the new item.
            var list = factory.CreateStrucDocList(); var item = list.Item.Append(); item.Items.Add(Content("Seated")); text.Items.Add(list);
            var table = factory.CreateStrucDocTable(); var td = factory.CreateStrucDocTd(); td.Items.Add(Content("120 mm[Hg]"));
            // Tbody.Append and Tr.Append each return the row part they create, and the cell is
            // added to the row's Items. This gives table/tbody/tr/td/content.
            var tbody = table.Tbody.Append(); tbody.Tr.Append().Items.Add(td); text.Items.Add(table);
            // XmlId is written as the ID attribute, as the check on "c1" below shows.
            var content = Content("Normal"); content.XmlId = "c1"; text.Items.Add(content);

            var observation = factory.CreateObservation();
            observation.Code = factory.CreateCD().Init("8480-6", "2.16.840.1.113883.6.1");
            // A Value list can hold values of different types. Each one is written as a value
            // element whose xsi:type names its type: PQ for this one, CD for the next.
            var pq = factory.CreatePQ(); pq.Value = 120; pq.Unit = "mm[Hg]"; observation.Value.Add(pq);
            observation.Value.Add(factory.CreateCD().Init("N", "2.16.840.1.113883.5.83"));
            var relationship = factory.CreateEntryRelationship(); relationship.AsAct = factory.CreateAct(); observation.EntryRelationship.Add(relationship);
            var reference = factory.CreateReference(); reference.AsExternalDocument = factory.CreateExternalDocument(); observation.Reference.Add(reference);
            var role = factory.CreateParticipantRole(); role.AsPlayingEntity = factory.CreatePlayingEntity();
            var participant = factory.CreateParticipant2(); participant.ParticipantRole = role; observation.Participant.Add(participant);
            var performer = factory.CreatePerformer2(); performer.AssignedEntity = factory.CreateAssignedEntity(); observation.Performer.Add(performer);
            var specimenRole = factory.CreateSpecimenRole(); specimenRole.Id.Add(factory.CreateII().Init("1.2.3.8", "SP-1"));
            var specimen = factory.CreateSpecimen(); specimen.SpecimenRole = specimenRole; observation.Specimen.Add(specimen);
            // Init with one argument fills only the code attribute, which is read back as "PRN"
            // below.
            var criterion = factory.CreateCriterion(); criterion.Code = factory.CreateCD().Init("PRN");
            var precondition = factory.CreatePrecondition(); precondition.Criterion = criterion; observation.Precondition.Add(precondition);
            // Entry.Append returns a new entry, and setting AsObservation chooses the statement
            // that entry holds.
            section.Entry.Append().AsObservation = observation;

            // AsMaterial is written as manufacturedMaterial under manufacturedProduct, as the drug
            // path below expects.
            var material = factory.CreateMaterial(); material.Code = (ICE)factory.CreateCE().Init("197361", "2.16.840.1.113883.6.88");
            var product = factory.CreateManufacturedProduct(); product.AsMaterial = material;
            var consumable = factory.CreateConsumable(); consumable.ManufacturedProduct = product;
            var administration = factory.CreateSubstanceAdministration(); administration.Consumable = consumable;
            section.Entry.Append().AsSubstanceAdministration = administration;
            section.Entry.Append().AsAct = factory.CreateAct();
            section.Entry.Append().AsProcedure = factory.CreateProcedure();
            section.Entry.Append().AsEncounter = factory.CreateEncounter();
            var organizer = factory.CreateOrganizer(); organizer.Component.Append().AsObservation = factory.CreateObservation();
            section.Entry.Append().AsOrganizer = organizer;
            section.Entry.Append().AsSupply = factory.CreateSupply();
            section.Entry.Append().AsObservationMedia = factory.CreateObservationMedia();

            var xml = XElement.Parse(doc.Xml);
            var sec = xml.Element(V3 + "component").Element(V3 + "structuredBody").Element(V3 + "component").Element(V3 + "section");
            Assert.Equal("Vital signs", (string)sec.Element(V3 + "title"));
            Assert.Equal("8716-3", (string)sec.Element(V3 + "code").Attribute("code"));
            var narrative = sec.Element(V3 + "text");
            // Narrative children must appear in the order they were added to text.Items.
            Assert.Equal(new[] { "paragraph", "list", "table", "content" }, narrative.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("Taken at rest", (string)narrative.Element(V3 + "paragraph").Element(V3 + "content"));
            Assert.Equal("Seated", (string)narrative.Element(V3 + "list").Element(V3 + "item").Element(V3 + "content"));
            Assert.Equal("120 mm[Hg]", (string)narrative.Element(V3 + "table").Element(V3 + "tbody").Element(V3 + "tr").Element(V3 + "td").Element(V3 + "content"));
            Assert.Equal("c1", (string)narrative.Element(V3 + "content").Attribute("ID"));
            // Element searches only direct children. It finds the top-level content, not the ones
            // nested inside paragraph, list or table.
            Assert.Equal("Normal", (string)narrative.Element(V3 + "content"));

            // Single throws unless each entry has exactly one child. The names must follow the
            // Append order.
            Assert.Equal(new[] { "observation", "substanceAdministration", "act", "procedure", "encounter", "organizer", "supply", "observationMedia" },
                sec.Elements(V3 + "entry").Select(e => e.Elements().Single().Name.LocalName));
            var obs = sec.Element(V3 + "entry").Element(V3 + "observation");
            // xsi:type is an attribute in the XML Schema instance namespace, so it needs this
            // qualified name.
            XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
            var values = obs.Elements(V3 + "value").ToList();
            Assert.Equal("PQ", (string)values[0].Attribute(xsi + "type"));
            // The whole number 120 set on the PQ is written as "120" with no decimal part.
            Assert.Equal("120", (string)values[0].Attribute("value"));
            Assert.Equal("mm[Hg]", (string)values[0].Attribute("unit"));
            Assert.Equal("CD", (string)values[1].Attribute(xsi + "type"));
            Assert.Equal("N", (string)values[1].Attribute("code"));
            Assert.NotNull(obs.Element(V3 + "entryRelationship").Element(V3 + "act"));
            Assert.NotNull(obs.Element(V3 + "reference").Element(V3 + "externalDocument"));
            Assert.NotNull(obs.Element(V3 + "participant").Element(V3 + "participantRole").Element(V3 + "playingEntity"));
            Assert.NotNull(obs.Element(V3 + "performer").Element(V3 + "assignedEntity"));
            Assert.Equal("SP-1", (string)obs.Element(V3 + "specimen").Element(V3 + "specimenRole").Element(V3 + "id").Attribute("extension"));
            Assert.Equal("PRN", (string)obs.Element(V3 + "precondition").Element(V3 + "criterion").Element(V3 + "code").Attribute("code"));
            // ElementAt(1) is the second entry appended, the substanceAdministration; ElementAt(5)
            // below is the organizer.
            var drug = sec.Elements(V3 + "entry").ElementAt(1).Element(V3 + "substanceAdministration").Element(V3 + "consumable")
                .Element(V3 + "manufacturedProduct").Element(V3 + "manufacturedMaterial");
            Assert.Equal("197361", (string)drug.Element(V3 + "code").Attribute("code"));
            Assert.NotNull(sec.Elements(V3 + "entry").ElementAt(5).Element(V3 + "organizer").Element(V3 + "component").Element(V3 + "observation"));
        }

        /// <summary>
        /// Component2 holds a choice between body kinds. Setting AsNonXMLBody after
        /// AsStructuredBody must drop the structured body, both from the XML and from the object.
        /// </summary>
        [Fact]
        public void NonXmlBody_TakesThePlaceOfTheStructuredBody()
        {
            var doc = factory.CreateClinicalDocument();
            var component = factory.CreateComponent2();
            component.AsStructuredBody = factory.CreateStructuredBody();
            var body = factory.CreateNonXMLBody();
            // MediaType is written as the mediaType attribute of text, and Text as that element's
            // content.
            var text = factory.CreateED(); text.MediaType = "text/rtf"; text.Text = "Scanned letter"; body.Text = text;
            component.AsNonXMLBody = body;
            doc.Component = component;

            var xml = XElement.Parse(doc.Xml).Element(V3 + "component");
            // Exactly one child under component shows that the earlier structuredBody is not
            // written.
            Assert.Equal(new[] { "nonXMLBody" }, xml.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("Scanned letter", (string)xml.Element(V3 + "nonXMLBody").Element(V3 + "text"));
            Assert.Equal("text/rtf", (string)xml.Element(V3 + "nonXMLBody").Element(V3 + "text").Attribute("mediaType"));
            Assert.Null(doc.Component.AsStructuredBody);
            Assert.Equal("Scanned letter", doc.Component.AsNonXMLBody.Text.Text);
        }

        /// <summary>
        /// An entry holds one statement. Setting AsAct after AsObservation replaces the
        /// observation, and Item then exposes the act.
        /// </summary>
        [Fact]
        public void Entry_HoldsOneClinicalStatement_ALaterChoiceReplacesTheEarlier()
        {
            var entry = factory.CreateEntry();
            entry.AsObservation = factory.CreateObservation();
            entry.AsAct = factory.CreateAct();

            // An entry's Xml can be read on its own, outside a document; its only child must be
            // the act.
            Assert.Equal(new[] { "act" }, XElement.Parse(entry.Xml).Elements().Select(e => e.Name.LocalName));
            Assert.Null(entry.AsObservation);
            // Item is the current choice under a common type; here it must implement IAct.
            Assert.IsAssignableFrom<IAct>(entry.Item);
        }

        /// <summary>
        /// Wraps a plain string in a narrative content element. Strings added to Items are written
        /// as text and are read back as the element's text.
        /// </summary>
        private IStrucDocContent Content(string text)
        {
            var content = factory.CreateStrucDocContent();
            content.Items.Add(text);
            return content;
        }
    }
}
