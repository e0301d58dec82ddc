/*
 * Builds a small clinical document through Factory (header, patient, author, custodian and a
 * one-section body), prints its Xml, then writes a CCR medication list and a greenCDA information
 * source with XmlSerializer and prints them. Each child object is created and filled, then hung on
 * its parent either by property assignment or by setting fields on the item that a collection's
 * Append returns. The three parts share no state beyond the console output.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using HL7SDK.Cda;
using HL7SDK.Xml.Ccr;
using HL7SDK.Xml.GreenCda;

// Builds a small CDA document through Factory and prints its XML, then writes a CCR part and a
// greenCDA part with XmlSerializer.
var factory = new Factory();

var doc = factory.CreateClinicalDocument();
// Init takes the root OID first and the extension second; the custodian id further down passes the
// root alone.
doc.Id = factory.CreateII().Init("2.16.840.1.113883.19.5", "DOC-0001");
// The four Init arguments are the code, its code system OID, the code system name and a display
// name; the result is cast to ICE before it is stored.
doc.Code = (ICE)factory.CreateCE().Init("34133-9", "2.16.840.1.113883.6.1", "LOINC", "Summary of episode note");
var title = factory.CreateST();
title.Text = "Visit summary";
doc.Title = title;
// The timestamp is written to second precision, so this time comes out as 20240506103000.
doc.EffectiveTime = factory.CreateTS().Init(new DateTime(2024, 5, 6, 10, 30, 0));

// Record target: the patient.
var name = factory.CreatePN();
var given = factory.Createengiven();
given.Text = "Eve";
// Name parts go into Items in the order they should appear, given before family here.
name.Items.Add(given);
var family = factory.Createenfamily();
family.Text = "Everywoman";
name.Items.Add(family);
var patient = factory.CreatePatient();
patient.Name.Add(name);
patient.AdministrativeGenderCode = (ICE)factory.CreateCE().Init("F", "2.16.840.1.113883.5.1");
patient.BirthTime = factory.CreateTS().Init(new DateTime(1970, 1, 2));
var address = factory.CreateAD();
var street = factory.CreateadxpstreetAddressLine();
street.Text = "1 Main St";
address.Items.Add(street);
var city = factory.Createadxpcity();
city.Text = "Springfield";
address.Items.Add(city);
var patientRole = factory.CreatePatientRole();
patientRole.Id.Add(factory.CreateII().Init("2.16.840.1.113883.19.5.2", "P-42"));
patientRole.Addr.Add(address);
patientRole.Patient = patient;
// Append adds a new record target to the document and returns it, so the patient role is set on
// the item already in the list.
doc.RecordTarget.Append().PatientRole = patientRole;

// Author.
var authorName = factory.CreatePN();
var authorFamily = factory.Createenfamily();
authorFamily.Text = "Doe";
authorName.Items.Add(authorFamily);
var person = factory.CreatePerson();
person.Name.Add(authorName);
var assignedAuthor = factory.CreateAssignedAuthor();
assignedAuthor.Id.Add(factory.CreateII().Init("2.16.840.1.113883.19.5.3", "A-7"));
assignedAuthor.AsPerson = person;
var author = doc.Author.Append();
author.Time = factory.CreateTS().Init(new DateTime(2024, 5, 6));
author.AssignedAuthor = assignedAuthor;

// Custodian.
var organization = factory.CreateCustodianOrganization();
organization.Id.Add(factory.CreateII().Init("2.16.840.1.113883.19.5"));
var organizationName = factory.CreateON();
organizationName.Text = "Good Health Clinic";
organization.Name = organizationName;
var assignedCustodian = factory.CreateAssignedCustodian();
assignedCustodian.RepresentedCustodianOrganization = organization;
var custodian = factory.CreateCustodian();
custodian.AssignedCustodian = assignedCustodian;
doc.Custodian = custodian;

// Body: one section with a narrative table and one observation entry.
var section = factory.CreateSection();
section.Code = (ICE)factory.CreateCE().Init("8716-3", "2.16.840.1.113883.6.1", "LOINC", "Vital signs");
var sectionTitle = factory.CreateST();
sectionTitle.Text = "Vital signs";
section.Title = sectionTitle;

var table = factory.CreateStrucDocTable();
// One chain creates a table body and its first row; each loop pass below adds a cell wrapping a
// content element with that cell's text.
var row = table.Tbody.Append().Tr.Append();
foreach (var cellText in new[] { "Systolic blood pressure", "120 mm[Hg]" })
{
    var content = factory.CreateStrucDocContent();
    content.Items.Add(cellText);
    var cell = factory.CreateStrucDocTd();
    cell.Items.Add(content);
    row.Items.Add(cell);
}
var text = factory.CreateStrucDocText();
text.Items.Add(table);
section.Text = text;

var observation = factory.CreateObservation();
observation.MoodCode = HL7SDK.Xml.Cda.x_ActMoodDocumentObservation.EVN;
observation.Code = factory.CreateCD().Init("8480-6", "2.16.840.1.113883.6.1", "LOINC", "Systolic blood pressure");
var pressure = factory.CreatePQ().Init(120);
pressure.Unit = "mm[Hg]";
// Value is a list, so the observation carries both the measured quantity and a coded
// interpretation.
observation.Value.Add(pressure);
observation.Value.Add(factory.CreateCD().Init("N", "2.16.840.1.113883.5.83", "ObservationInterpretation", "Normal"));
section.Entry.Append().AsObservation = observation;

var body = factory.CreateStructuredBody();
body.Component.Append().Section = section;
var component = factory.CreateComponent2();
component.AsStructuredBody = body;
doc.Component = component;

// Xml yields the whole document as an XML string, including every part attached above.
Console.WriteLine(doc.Xml);
Console.WriteLine();

// CCR: a medication list.
var medications = new Medications
{
    Medication = new[]
    {
        new StructuredProductType
        {
            CCRDataObjectID = "MED-1",
            Product = new[] { new StructuredProductTypeProduct { ProductName = new CodedDescriptionType { Text = "Lisinopril 10 mg tablet" } } },
        },
    },
};
Console.WriteLine(Serialize(medications));
Console.WriteLine();

// greenCDA: where the information came from.
var source = new informationSource
{
    author = new informationSourceAuthor
    {
        authorName = new pnm { given = new[] { "Jane" }, family = "Doe" },
        telecom = new tele { value = "tel:+1-555-0100", use = "WP" },
    },
};
Console.WriteLine(Serialize(source));

// A static local function, so it can be called above its declaration; typeof(T) builds the
// serializer for the argument's compile-time type, and writing to a StringWriter makes the XML
// declaration name UTF-16.
static string Serialize<T>(T value)
{
    var writer = new StringWriter();
    new XmlSerializer(typeof(T)).Serialize(writer, value);
    return writer.ToString();
}
