/*
 * Exercises the shared services of the wrapper objects that Factory creates: collections that edit
 * the parent element's array, lazy child creation, Clone and Equals, parent links, setters that
 * refuse objects from outside the library, ChildObjects and PropertyChanged. Most tests change an
 * object through its interface and then parse its Xml with Root, so each assertion checks both the
 * wrapper view and the serialized element. Foreign, a DispatchProxy, implements a library
 * interface without being one of the library's wrappers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using HL7SDK.Cda;
using Xunit;

namespace HL7SDK.Tests
{
    public class ObjectServicesTests
    {
        private static readonly XNamespace V3 = "urn:hl7-org:v3";
        /// <summary>
        /// One Factory shared by every test; each test creates its own objects from it, so tests
        /// share no objects.
        /// </summary>
        private static readonly Factory F = new Factory();

        private static XElement Root(IHL73Object o) => XElement.Parse(o.Xml);

        /// <summary>
        /// Builds a free-standing II with its Root set, ready to be passed to Add.
        /// </summary>
        private static III Id(string root)
        {
            var id = F.CreateII();
            id.Root = root;
            return id;
        }

        /// <summary>
        /// Reads the root attribute of each V3 id child in document order, showing what the
        /// collection wrote into the element rather than what the wrapper reports.
        /// </summary>
        private static string[] IdRoots(IHL73Object o) => Root(o).Elements(V3 + "id").Select(e => (string)e.Attribute("root")).ToArray();

        /// <summary>Implements the interface without being a wrapper of this library.</summary>
        public class Foreign : DispatchProxy
        {
            /// <summary>
            /// Every member call returns null; the tests only check that the library refuses such
            /// an object.
            /// </summary>
            protected override object Invoke(MethodInfo targetMethod, object[] args) => null;
        }

        [Fact]
        public void Collection_ChangesTheParentsElementArray_AndXmlShowsIt()
        {
            var role = F.CreatePatientRole();
            // Append creates a child in place, while Add attaches an existing object; both land in
            // the same array in call order.
            var first = role.Id.Append();
            first.Root = "1.1";
            var second = Id("2.2");
            role.Id.Add(second);

            var ids = role.Id;
            Assert.Equal(2, ids.Count);
            Assert.Equal("2.2", ids[1].Root);
            Assert.True(ids.Contains(second));
            Assert.Equal(1, ids.IndexOf(second));
            // Add sets role as the parent of the object it attaches.
            Assert.Same(role, second.Parent);
            Assert.Equal(new[] { "1.1", "2.2" }, ids.Select(i => i.Root));
            Assert.Equal(new[] { "1.1", "2.2" }, IdRoots(role));

            // Clear empties the element array as well, so a fresh read of role.Id and the Xml both
            // show no ids.
            ids.Clear();
            Assert.Equal(0, role.Id.Count);
            Assert.Empty(IdRoots(role));
        }

        [Fact]
        public void Collection_DeleteByIndexOrItem_MissingIndexReturnsFalse_ExchangeSwaps()
        {
            var role = F.CreatePatientRole();
            III a = Id("a"), b = Id("b"), c = Id("c"), d = Id("d");
            foreach (var id in new[] { a, b, c, d })
                role.Id.Add(id);

            // Exchange swaps positions: a, b, c, d becomes c, b, a, d. Delete(1) removes b,
            // leaving c, a, d, and Delete(d) leaves c, a. Index 2 is then past the end and -1 is
            // negative, so both return false instead of throwing.
            role.Id.Exchange(a, c);
            Assert.Equal(new[] { "c", "b", "a", "d" }, IdRoots(role));
            Assert.True(role.Id.Delete(1));
            Assert.True(role.Id.Delete(d));
            Assert.False(role.Id.Delete(2));
            Assert.False(role.Id.Delete(-1));
            Assert.Equal(new[] { "c", "a" }, IdRoots(role));
        }

        [Fact]
        public void Collection_ForeignItems_AreNotFound_AndCannotBeAdded()
        {
            var role = F.CreatePatientRole();
            role.Id.Append();
            var outsider = Id("x");
            var foreign = DispatchProxy.Create<III, Foreign>();

            Assert.Equal(-1, role.Id.IndexOf(outsider));
            Assert.False(role.Id.Contains(outsider));
            Assert.False(role.Id.Delete(outsider));
            // Add and Exchange throw ArgumentException for objects they cannot place, while the
            // lookups only report not found. Count stays 1, so the failed calls leave the
            // collection unchanged.
            Assert.Throws<ArgumentException>(() => role.Id.Add(foreign));
            Assert.Throws<ArgumentException>(() => role.Id.Exchange(role.Id[0], outsider));
            Assert.Equal(1, role.Id.Count);
        }

        [Theory]
        [InlineData("S2", "S2")]
        [InlineData("none", null)]
        public void FindBySectionId_ReturnsTheComponentOfThatSectionOrNull(string sought, string found)
        {
            var body = F.CreateStructuredBody();
            // This first component has no section, so the search must step over a component whose
            // Section is null.
            body.Component.Append();
            foreach (var extension in new[] { "S1", "S2" })
            {
                var section = F.CreateSection();
                section.Id = F.CreateII();
                section.Id.Extension = extension;
                body.Component.Append().Section = section;
            }

            // For "S2" the matching component is returned. For "none" FindBySectionId returns
            // null, and ?. turns the whole expression into null.
            Assert.Equal(found, body.Component.FindBySectionId(sought)?.Section.Id.Extension);
        }

        /// <summary>
        /// Every collection that a Factory object hands out adds to its own element array: after
        /// Append the object's Xml holds exactly one child, named after the collection.
        /// Items collections are left out: their parts need a part name or a concrete part type.
        /// </summary>
        [Fact]
        public void EveryAppend_AddsOneChildNamedAfterTheCollection()
        {
            // Takes every parameterless Create method of IFactory. Each collection property except
            // Items is tested on a freshly created owner, so that appends from earlier properties
            // cannot add extra children.
            var creators = typeof(IFactory).GetMethods().Where(m => m.Name.StartsWith("Create") && m.GetParameters().Length == 0);
            foreach (var create in creators)
                foreach (var property in create.Invoke(F, null).GetType().GetProperties().Where(p => typeof(ICDACollection).IsAssignableFrom(p.PropertyType) && p.Name != "Items"))
                {
                    var owner = (IHL73Object)create.Invoke(F, null);
                    var collection = (ICDACollection)property.GetValue(owner);
                    var append = collection.GetType().GetMethod("Append", Type.EmptyTypes);
                    // Collections without a parameterless Append are skipped.
                    if (append == null)
                        continue;
                    append.Invoke(collection, null);
                    Assert.Equal(1, ((ICDACollection)property.GetValue(owner)).Count);
                    var child = Assert.Single(Root(owner).Elements());
                    // The property name only has to start with the element's local name, ignoring
                    // case, so property Id matches element id.
                    Assert.True(property.Name.StartsWith(child.Name.LocalName, StringComparison.OrdinalIgnoreCase), $"{create.Name}.{property.Name} wrote {child.Name.LocalName}");
                }
        }

        [Fact]
        public void Lazy_OffReadsNull_OnCreatesAndKeepsTheChild()
        {
            var section = F.CreateSection();
            // With Lazy off, reading an unset child returns null and creates nothing, so the Xml
            // has no child elements.
            Assert.Null(section.Title);
            Assert.Null(section.Subject);
            Assert.Empty(Root(section).Elements());

            // With Lazy on, a read creates and attaches the missing child. That lets chained
            // access such as section.Subject.RelatedSubject work, and the created children stay in
            // the Xml.
            section.Lazy = true;
            section.Title.Text = "Allergies";
            var relatedSubject = section.Subject.RelatedSubject;

            Assert.NotNull(relatedSubject);
            Assert.Equal("Allergies", section.Title.Text);
            var root = Root(section);
            Assert.Equal("Allergies", (string)root.Element(V3 + "title"));
            Assert.NotNull(root.Element(V3 + "subject").Element(V3 + "relatedSubject"));
        }

        [Fact]
        public void ObjectServices_CopyIsEqual_ChildKnowsParent_ChangesAreRaised()
        {
            var section = F.CreateSection();
            var title = F.CreateST();
            title.Text = "Allergies";
            var changes = new List<string>();
            ((INotifyPropertyChanged)section).PropertyChanged += (sender, e) => changes.Add(e.PropertyName);

            section.Title = title;

            // A single change is raised, named after the XML element title rather than the
            // property Title.
            Assert.Equal(new[] { "title" }, changes);
            Assert.Same(section, title.Parent);
            Assert.Equal("Allergies", (string)Root(section).Element(V3 + "title"));
            // The copy compares equal to the original by content but has no parent.
            var copy = section.Clone();
            Assert.IsAssignableFrom<ISection>(copy);
            Assert.True(copy.Equals(section));
            Assert.Null(copy.Parent);
            Assert.False(section.Equals(F.CreateSection()));
        }

        [Fact]
        public void Clone_IsIndependentOfTheOriginal()
        {
            var section = F.CreateSection();
            section.Title = F.CreateST();
            section.Title.Text = "Allergies";

            var copy = (ISection)section.Clone();
            // Changing the copy's title leaves the original's untouched, so Clone copies the child
            // elements; afterwards the two no longer compare equal.
            copy.Title.Text = "Changed";

            Assert.Equal("Allergies", section.Title.Text);
            Assert.False(copy.Equals(section));
        }

        [Fact]
        public void Setter_NullClears_ForeignValueThrowsArgumentException()
        {
            var section = F.CreateSection();
            section.Title = F.CreateST();

            // A foreign value is refused with ArgumentException and the existing title stays in
            // the Xml; null, by contrast, removes the element.
            Assert.Throws<ArgumentException>(() => section.Title = DispatchProxy.Create<IST, Foreign>());
            Assert.NotNull(Root(section).Element(V3 + "title"));
            section.Title = null;
            Assert.Null(section.Title);
            Assert.Null(Root(section).Element(V3 + "title"));

            var ratio = F.CreateRTO_QTY_QTY();
            ratio.Numerator = F.CreatePQ().Init(1);
            ratio.Denominator = F.CreatePQ().Init(2);
            // Clearing one part of the ratio leaves the other in place: the denominator still
            // reads 2.
            ratio.Numerator = null;
            Assert.Null(ratio.Numerator);
            Assert.Equal(2, ((IPQ)ratio.Denominator).Value);
        }

        [Fact]
        public void ChildObjects_ListsTheSetChildren_UnderTheirParent()
        {
            var section = F.CreateSection();
            section.Title = F.CreateST();
            section.Code = F.CreateCE();
            section.Entry.Append();

            // Only the children that were set are listed (here the title, the code and the
            // appended entry), and each has section as its Parent.
            var children = section.ChildObjects.Cast<IHL73Object>().ToList();

            Assert.Equal(3, children.Count);
            Assert.Single(children.OfType<IST>());
            Assert.Single(children.OfType<ICE>());
            Assert.Single(children.OfType<IEntry>());
            Assert.All(children, child => Assert.Same(section, child.Parent));
        }

        [Fact]
        public void PropertyChanged_IsRaisedByEveryWrapperOfTheChangedElement()
        {
            var section = F.CreateSection();
            section.Lazy = true;
            // With Lazy on, this read creates the title, and seen holds that wrapper.
            var seen = section.Title;
            var changes = new List<string>();
            ((INotifyPropertyChanged)seen).PropertyChanged += (sender, e) => changes.Add(e.PropertyName);

            section.Title.Text = "Allergies";

            // Text is reported once on the wrapper read before the change, and a later read of
            // section.Title returns that same wrapper.
            Assert.Equal(new[] { "Text" }, changes);
            Assert.Same(seen, section.Title);
        }
    }
}
