// Stand-in for the Revit API (Autodesk.Revit.DB): Revit is a CAD host that cannot run here.
// A Document holds the elements a host or a test puts in; collectors and lookups work on them for real.
// Own code, written from the add-in's calls; only the members the add-in uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class ElementId
    {
        public static readonly ElementId InvalidElementId = new ElementId(-1);
        public ElementId(int id) { IntegerValue = id; }
        public int IntegerValue { get; }
        public override string ToString() => IntegerValue.ToString(CultureInfo.InvariantCulture);
        public override bool Equals(object obj) => obj is ElementId o && o.IntegerValue == IntegerValue;
        public override int GetHashCode() => IntegerValue;
        public static bool operator ==(ElementId a, ElementId b) => Equals(a, b);
        public static bool operator !=(ElementId a, ElementId b) => !Equals(a, b);
    }

    public class ForgeTypeId
    {
        public ForgeTypeId(string typeId) { TypeId = typeId; }
        public string TypeId { get; }
        public override string ToString() => TypeId;
        public override bool Equals(object obj) => obj is ForgeTypeId o && o.TypeId == TypeId;
        public override int GetHashCode() => TypeId.GetHashCode();
        public static bool operator ==(ForgeTypeId a, ForgeTypeId b) => Equals(a, b);
        public static bool operator !=(ForgeTypeId a, ForgeTypeId b) => !Equals(a, b);
    }

    public static class SpecTypeId
    {
        public static ForgeTypeId Length { get; } = new ForgeTypeId("spec:length");
        public static ForgeTypeId Url { get; } = new ForgeTypeId("spec:url");
        public static class Boolean { public static ForgeTypeId YesNo { get; } = new ForgeTypeId("spec:bool"); }
        public static class Int { public static ForgeTypeId Integer { get; } = new ForgeTypeId("spec:int"); }
        public static class String { public static ForgeTypeId Text { get; } = new ForgeTypeId("spec:text"); }
        public static class Reference { public static ForgeTypeId Material { get; } = new ForgeTypeId("spec:material"); }
    }

    public static class UnitTypeId
    {
        public static ForgeTypeId Meters { get; } = new ForgeTypeId("unit:m");
        public static ForgeTypeId Decimeters { get; } = new ForgeTypeId("unit:dm");
        public static ForgeTypeId Millimeters { get; } = new ForgeTypeId("unit:mm");
        public static ForgeTypeId SquareMeters { get; } = new ForgeTypeId("unit:m2");
        public static ForgeTypeId CubicMeters { get; } = new ForgeTypeId("unit:m3");
    }

    /// <summary>Internal units are feet, square feet and cubic feet, as in Revit.</summary>
    public static class UnitUtils
    {
        static double Factor(ForgeTypeId unit)
        {
            switch (unit.TypeId)
            {
                case "unit:m": return 0.3048;
                case "unit:dm": return 3.048;
                case "unit:mm": return 304.8;
                case "unit:m2": return 0.3048 * 0.3048;
                case "unit:m3": return 0.3048 * 0.3048 * 0.3048;
                default: throw new ArgumentException("Unknown unit " + unit);
            }
        }
        public static double ConvertFromInternalUnits(double value, ForgeTypeId unit) => value * Factor(unit);
        public static double ConvertToInternalUnits(double value, ForgeTypeId unit) => value / Factor(unit);
    }

    public enum StorageType { None, Integer, Double, String, ElementId }
    public enum CategoryType { Model }
    public enum ViewFamily { ThreeDimensional }

    public class Category
    {
        public Category(ElementId id, string name, CategoryType type = CategoryType.Model) { Id = id; Name = name; CategoryType = type; }
        public ElementId Id { get; }
        public string Name { get; }
        public CategoryType CategoryType { get; }

        /// <summary>The category with that id among the document's elements, or null.</summary>
        public static Category GetCategory(Document document, ElementId categoryId) =>
            document.Elements.Select(e => e.Category).FirstOrDefault(c => c != null && c.Id == categoryId);
    }

    public class Definition
    {
        readonly ForgeTypeId _dataType;
        public Definition(string name, ForgeTypeId dataType) { Name = name; _dataType = dataType; }
        public string Name { get; }
        public ForgeTypeId GetDataType() => _dataType;
    }

    /// <summary>How a project parameter is bound to categories; named by CHEQUEA only.</summary>
    public abstract class ElementBinding { }

    public class Parameter
    {
        object _value;
        public Parameter(string name, StorageType storage, ForgeTypeId dataType, object value)
        {
            Definition = new Definition(name, dataType);
            StorageType = storage;
            _value = value;
        }
        public Definition Definition { get; }
        public StorageType StorageType { get; }
        /// <summary>
        /// Always false in this stub, so writes to any parameter succeed; Revit reports true for
        /// read-only parameters and refuses their Set.
        /// </summary>
        public bool IsReadOnly => false;
        public bool IsShared => false;
        public Guid GUID => Guid.Empty;
        public ElementId Id => new ElementId(-(Math.Abs(Definition.Name.GetHashCode()) % 1000000) - 1000000);
        public bool HasValue => _value != null && !(_value is string s && s == "");

        /// <summary>The parameter's own identifier, not its data type.</summary>
        public ForgeTypeId GetTypeId() => new ForgeTypeId("parameter:" + Definition.Name);

        public string AsString() => StorageType == StorageType.String ? (string)_value ?? "" : null;
        public int AsInteger() => StorageType == StorageType.Integer && _value != null ? (int)_value : 0;
        public double AsDouble() => StorageType == StorageType.Double && _value != null ? (double)_value : 0;

        /// <summary>The value as shown to the user: lengths in millimetres, Yes/No for yes/no; "" for text.</summary>
        public string AsValueString()
        {
            switch (StorageType)
            {
                case StorageType.String: return "";
                case StorageType.Integer:
                    if (_value == null) return "";
                    if (Definition.GetDataType() == SpecTypeId.Boolean.YesNo) return AsInteger() == 1 ? "Yes" : "No";
                    return AsInteger().ToString(CultureInfo.CurrentCulture);
                case StorageType.Double:
                    if (_value == null) return "";
                    if (Definition.GetDataType() == SpecTypeId.Length)
                        return Math.Round(UnitUtils.ConvertFromInternalUnits(AsDouble(), UnitTypeId.Millimeters), 2).ToString(CultureInfo.CurrentCulture) + " mm";
                    return AsDouble().ToString(CultureInfo.CurrentCulture);
                case StorageType.ElementId: return _value == null ? "" : _value.ToString();
                default: return "";
            }
        }

        bool Store(StorageType kind, object value)
        {
            if (StorageType != kind) return false;
            _value = value;
            return true;
        }
        public bool Set(string value) => Store(StorageType.String, value);
        public bool Set(int value) => Store(StorageType.Integer, value);
        public bool Set(double value) => Store(StorageType.Double, value);
        public bool Set(ElementId value) => Store(StorageType.ElementId, value);
    }

    public class ParameterSet : IEnumerable<Parameter>
    {
        internal readonly List<Parameter> Items = new List<Parameter>();
        public IEnumerator<Parameter> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Element
    {
        public Element(ElementId id, string name, Category category) { Id = id; Name = name; Category = category; }
        public ElementId Id { get; }
        public virtual string Name { get; set; }
        public Category Category { get; }
        public Document Document { get; internal set; }
        public ParameterSet Parameters { get; } = new ParameterSet();
        public ElementId TypeId { get; set; } = ElementId.InvalidElementId;

        public ElementId GetTypeId() => TypeId;
        public Parameter LookupParameter(string name) => Parameters.FirstOrDefault(p => p.Definition.Name == name);
        public void AddParameter(Parameter parameter) => Parameters.Items.Add(parameter);
    }

    public class ElementType : Element
    {
        public ElementType(ElementId id, string name, Category category) : base(id, name, category) { }
    }

    public class CompoundStructureLayer
    {
        public double Width { get; }
    }

    public class CompoundStructure
    {
    }

    public class HostObjAttributes : ElementType
    {
        public HostObjAttributes(ElementId id, string name, Category category) : base(id, name, category) { }
        /// <summary>
        /// Always null in this stub, unlike Revit, which returns the layer structure of a basic
        /// wall, floor or roof type.
        /// </summary>
        public CompoundStructure GetCompoundStructure() => null;
    }
    public class WallType : HostObjAttributes { public WallType(ElementId id, string name, Category category) : base(id, name, category) { } }
    public class FloorType : HostObjAttributes { public FloorType(ElementId id, string name, Category category) : base(id, name, category) { } }
    public class RoofType : HostObjAttributes { public RoofType(ElementId id, string name, Category category) : base(id, name, category) { } }

    public class ViewFamilyType : ElementType
    {
        public ViewFamilyType(ElementId id, string name, ViewFamily family) : base(id, name, null) { ViewFamily = family; }
        public ViewFamily ViewFamily { get; }
        /// <summary>
        /// The name is not checked here; Revit throws when the name is already used by another
        /// type.
        /// </summary>
        public ElementType Duplicate(string name) => Document.Add(new ViewFamilyType(Document.NextId(), name, ViewFamily));
    }

    public class View3D : Element
    {
        View3D(ElementId id) : base(id, "{3D}", null) { }
        /// <summary>
        /// The view family type id is ignored here; Revit throws unless it names a
        /// three-dimensional view family type.
        /// </summary>
        public static View3D CreateIsometric(Document document, ElementId viewFamilyTypeId) => document.Add(new View3D(document.NextId()));
    }

    public class Document
    {
        readonly List<Element> _elements = new List<Element>();
        public string Title { get; set; } = "";
        public string PathName { get; set; } = "";
        public IEnumerable<Element> Elements => _elements;

        public T Add<T>(T element) where T : Element
        {
            element.Document = this;
            _elements.Add(element);
            return element;
        }
        internal ElementId NextId() => new ElementId(_elements.Count == 0 ? 1 : _elements.Max(e => e.Id.IntegerValue) + 1);
        public Element GetElement(ElementId id) => _elements.FirstOrDefault(e => e.Id == id);
    }

    public class FilteredElementCollector : IEnumerable<Element>
    {
        IEnumerable<Element> _items;
        public FilteredElementCollector(Document document) { _items = document.Elements; }
        FilteredElementCollector Where(Func<Element, bool> test) { _items = _items.Where(test).ToList(); return this; }
        public FilteredElementCollector WhereElementIsElementType() => Where(e => e is ElementType);
        public FilteredElementCollector WhereElementIsNotElementType() => Where(e => !(e is ElementType));
        public FilteredElementCollector OfClass(Type type) => Where(type.IsInstanceOfType);
        public FilteredElementCollector OfCategoryId(ElementId categoryId) => Where(e => e.Category != null && e.Category.Id == categoryId);
        public IEnumerator<Element> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class ElementSet
    {
    }

    public enum TransactionStatus { Started = 1, Committed }

    /// <summary>
    /// Start and Commit only return a status; changes made without a started transaction are
    /// accepted here, while Revit throws.
    /// </summary>
    public class Transaction : IDisposable
    {
        public Transaction(Document document, string name) { }
        public TransactionStatus Start() => TransactionStatus.Started;
        public TransactionStatus Commit() => TransactionStatus.Committed;
        public void Dispose() { }
    }
}
