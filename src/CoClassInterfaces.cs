/*
 * Declares the interface types callers use to name engine objects, most deriving from an
 * I-prefixed interface. Those with ComImport, a Guid and CoClass can be created with new. Those
 * with a Guid but no CoClass can only be reached by casting an existing object, because C# rejects
 * new on an interface without CoClass. Several of the unattributed ones are the second interface
 * of classes such as ApplicationClass, AreaClass and CrossTabGroupClass. Report and Section also
 * derive from their _Event interfaces, so a single reference can both call members and take event
 * handlers.
 */
namespace CRAXDRT
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each stands for an engine object through its class's first interface,
    /// whose Guid it shares. CoClass lets `new Report()` name ReportClass, which still needs the
    /// engine registered to be created.
    /// </summary>
    [ComImport, Guid("AF376818-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(DatabaseClass))]
    public interface Database : IDatabase
    {
    }

    [ComImport, Guid("AF37681D-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(DatabaseFieldDefinitionsClass))]
    public interface DatabaseFieldDefinitions : IDatabaseFieldDefinitions
    {
    }

    [ComImport, Guid("AF37681A-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(DatabaseTableClass))]
    public interface DatabaseTable : IDatabaseTable
    {
    }

    [ComImport, Guid("AF376819-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(DatabaseTablesClass))]
    public interface DatabaseTables : IDatabaseTables
    {
    }

    [ComImport, Guid("AF37682F-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(ExportOptionsClass))]
    public interface ExportOptions : IExportOptions
    {
    }

    [ComImport, Guid("AF376851-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(FieldDefinitionsClass))]
    public interface FieldDefinitions : IFieldDefinitions
    {
    }

    [ComImport, Guid("AF37680A-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(FieldElementClass))]
    public interface FieldElement : IFieldElement
    {
    }

    /// <summary>
    /// Report is the type that ApplicationClass.OpenReport and NewReport return, so handlers such
    /// as NoData and BeforeFormatPage can be added directly on their result.
    /// </summary>
    [ComImport, Guid("AF376800-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(ReportClass))]
    public interface Report : IReport, IReportEvent_Event
    {
    }

    [ComImport, Guid("AF376807-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(ReportObjectsClass))]
    public interface ReportObjects : IReportObjects
    {
    }

    [ComImport, Guid("AF376816-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(RunningTotalFieldDefinitionClass))]
    public interface RunningTotalFieldDefinition : IRunningTotalFieldDefinition
    {
    }

    [ComImport, Guid("AF376822-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(RunningTotalFieldDefinitionsClass))]
    public interface RunningTotalFieldDefinitions : IRunningTotalFieldDefinitions
    {
    }

    [ComImport, Guid("AF376817-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(SQLExpressionFieldDefinitionClass))]
    public interface SQLExpressionFieldDefinition : ISQLExpressionFieldDefinition
    {
    }

    [ComImport, Guid("AF376823-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(SQLExpressionFieldDefinitionsClass))]
    public interface SQLExpressionFieldDefinitions : ISQLExpressionFieldDefinitions
    {
    }

    /// <summary>
    /// Through ISectionEvent_Event, a Section reference can take format handlers, as the example
    /// does on a section wrapper.
    /// </summary>
    [ComImport, Guid("AF376806-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(SectionClass))]
    public interface Section : ISection, ISectionEvent_Event
    {
    }

    [ComImport, Guid("AF376804-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(SectionsClass))]
    public interface Sections : ISections
    {
    }

    [ComImport, Guid("AF376831-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(SortFieldsClass))]
    public interface SortFields : ISortFields
    {
    }

    [ComImport, Guid("AF37684E-6120-4E28-96DD-63FD2DC27B7A"), CoClass(typeof(SubreportLinksClass))]
    public interface SubreportLinks : ISubreportLinks
    {
    }

    /// <summary>
    /// Without CoClass, new FieldObject() does not compile, so a FieldObject reference can only
    /// come from casting an existing object; the same holds for the next four interfaces.
    /// </summary>
    [ComImport, Guid("AF376809-6120-4E28-96DD-63FD2DC27B7A")]
    public interface FieldObject : IFieldObject
    {
    }

    [ComImport, Guid("AF37680C-6120-4E28-96DD-63FD2DC27B7A")]
    public interface TextObject : ITextObject
    {
    }

    [ComImport, Guid("AF376810-6120-4E28-96DD-63FD2DC27B7A")]
    public interface SubreportObject : ISubreportObject
    {
    }

    [ComImport, Guid("AF376815-6120-4E28-96DD-63FD2DC27B7A")]
    public interface SummaryFieldDefinition : ISummaryFieldDefinition
    {
    }

    [ComImport, Guid("AF37680F-6120-4E28-96DD-63FD2DC27B7A")]
    public interface FormulaFieldDefinition : IFormulaFieldDefinition
    {
    }

    /// <summary>
    /// No file gives the Guids of these first interfaces, so their coclass interfaces are plain.
    /// </summary>
    public interface Application : IApplication
    {
    }

    public interface Area : IArea
    {
    }

    public interface Areas : IAreas
    {
    }

    /// <summary>
    /// Named ConnectionProperties but built on INameValuePairs, which ConnectionPropertiesClass
    /// implements alongside it.
    /// </summary>
    public interface ConnectionProperties : INameValuePairs
    {
    }

    public interface CrossTabGroup : ICrossTabGroup
    {
    }

    public interface CrossTabGroups : ICrossTabGroups
    {
    }

    public interface DatabaseFieldDefinition : IDatabaseFieldDefinition
    {
    }

    public interface ObjectSummaryFieldDefinitions : IObjectSummaryFieldDefinitions
    {
    }

    public interface SpecialVarFieldDefinition : ISpecialVarFieldDefinition
    {
    }

    /// <summary>
    /// Nothing in the project gives these members, so they are empty.
    /// </summary>
    public interface BlobFieldObject
    {
    }

    public interface BoxObject
    {
    }

    public interface CrossTabObject
    {
    }

    public interface GraphObject
    {
    }

    public interface LineObject
    {
    }

    public interface OleObject
    {
    }

    public interface ReportAlert
    {
    }

    public interface SubreportLink
    {
    }

    public interface TableLink
    {
    }
}
