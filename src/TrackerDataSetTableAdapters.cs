/*
 * Maps each table or query of the tracker database to an adapter that fills a typed DataTable of
 * TrackerDataSet and, for the editable tables, writes its changes back. Every adapter hands
 * TableAdapterBase its table name and a lambda that reads TrackerConnectionString from the
 * settings. Each then adds one-line methods that pass a filter clause and its arguments to FillBy,
 * or one DataTable of the dataset to UpdateTable. TableAdapterManager holds one optional adapter
 * per table, and UpdateAll calls Update on those that are set and adds up the counts they return.
 */
namespace Explorer.TrackerDataSetTableAdapters {
    using System.ComponentModel;
    using System.Data;
    
    // The TableAdapters of Tracker.mdb. Each reads and writes its table through TableAdapterBase;
    // the FillBy methods hold the WHERE clause of the rows their callers show, @p0, @p1... being their arguments.
    // An archived contact has 'ARCHIVE' in Table18.Mem02, the one Table18 column no screen edits.
    
    [DesignerCategory("code")]
    public partial class Table01TableAdapter : TableAdapterBase {
        /// <summary>
        /// Passing a lambda rather than the string itself defers reading the setting until the base
        /// invokes it.
        /// </summary>
        public Table01TableAdapter() : base("Table01", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        /// <summary>
        /// Passes null for the clause, the shape every unfiltered Fill in this file uses; the count
        /// returned is whatever FillBy returns.
        /// </summary>
        public int Fill(TrackerDataSet.Table01DataTable dataTable) => FillBy(dataTable, null);
        /// <summary>
        /// Keeps rows whose Mem02 holds any text and whose Text09 is not 'DONE', oldest Date01
        /// first. IFNULL turns NULL into '', so a row with NULL Mem02 is always left out while a
        /// row with NULL Text09 is kept: Mem02 'call back' with Text09 NULL qualifies, while Mem02
        /// NULL never does.
        /// </summary>
        public int FillByAction(TrackerDataSet.Table01DataTable dataTable) => FillBy(dataTable, "IFNULL(Mem02, '') <> '' AND IFNULL(Text09, '') <> 'DONE' ORDER BY Date01");
        public int FillByCompany(TrackerDataSet.Table01DataTable dataTable, string company, string originalCompany) => FillBy(dataTable, "Text01 = @p0 OR (@p1 <> '' AND Text07 = @p1)", company, originalCompany);
        /// <summary>
        /// Selects on the id held in Text08, with no ORDER BY, so rows arrive in whatever order the
        /// database returns them.
        /// </summary>
        public int FillByContact(TrackerDataSet.Table01DataTable dataTable, string id) => FillBy(dataTable, "Text08 = @p0", id);
        /// <summary>
        /// The pattern reaches LIKE exactly as given, so the caller supplies any wildcards; a
        /// pattern without them matches only a Mem01 equal to it.
        /// </summary>
        public int FillSearchAll(TrackerDataSet.Table01DataTable dataTable, string pattern) => FillBy(dataTable, "Mem01 LIKE @p0", pattern);
        /// <summary>
        /// Both conditions must hold, so the search stays within rows whose Text01 equals company
        /// and never reaches rows that FillByCompany would find only through Text07.
        /// </summary>
        public int FillSearchCompany(TrackerDataSet.Table01DataTable dataTable, string company, string pattern) => FillBy(dataTable, "Text01 = @p0 AND Mem01 LIKE @p1", company, pattern);
        /// <summary>
        /// Narrows on Text02, not on the Text08 id that FillByContact uses, so the caller must pass
        /// the value stored in Text02.
        /// </summary>
        public int FillSearchContact(TrackerDataSet.Table01DataTable dataTable, string contact, string pattern) => FillBy(dataTable, "Text02 = @p0 AND Mem01 LIKE @p1", contact, pattern);
        /// <summary>
        /// Writes only the Table01 DataTable of the given dataset; the count comes from UpdateTable
        /// and is what TableAdapterManager.UpdateAll adds up.
        /// </summary>
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table01);
    }
    
    [DesignerCategory("code")]
    public partial class Table02TableAdapter : TableAdapterBase {
        public Table02TableAdapter() : base("Table02", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        /// <summary>
        /// Table02 offers the same fill methods as Table01 except FillByAction, with identical
        /// clauses over its own columns.
        /// </summary>
        public int Fill(TrackerDataSet.Table02DataTable dataTable) => FillBy(dataTable, null);
        public int FillByCompany(TrackerDataSet.Table02DataTable dataTable, string company, string originalCompany) => FillBy(dataTable, "Text01 = @p0 OR (@p1 <> '' AND Text07 = @p1)", company, originalCompany);
        public int FillByContact(TrackerDataSet.Table02DataTable dataTable, string id) => FillBy(dataTable, "Text08 = @p0", id);
        public int FillSearchAll(TrackerDataSet.Table02DataTable dataTable, string pattern) => FillBy(dataTable, "Mem01 LIKE @p0", pattern);
        public int FillSearchCompany(TrackerDataSet.Table02DataTable dataTable, string company, string pattern) => FillBy(dataTable, "Text01 = @p0 AND Mem01 LIKE @p1", company, pattern);
        public int FillSearchContact(TrackerDataSet.Table02DataTable dataTable, string contact, string pattern) => FillBy(dataTable, "Text02 = @p0 AND Mem01 LIKE @p1", contact, pattern);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table02);
    }
    
    [DesignerCategory("code")]
    public partial class Table04TableAdapter : TableAdapterBase {
        public Table04TableAdapter() : base("Table04", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int FillByStatus(TrackerDataSet.Table04DataTable dataTable, string originalName, string status) => FillBy(dataTable, "Text07 = @p0 AND Text03 = @p1 ORDER BY Text02", originalName, status);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table04);
    }
    
    [DesignerCategory("code")]
    public partial class Table05TableAdapter : TableAdapterBase {
        public Table05TableAdapter() : base("Table05", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int FillByProject(TrackerDataSet.Table05DataTable dataTable, int project) => FillBy(dataTable, "Number01 = @p0 ORDER BY Date01", project);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table05);
    }
    
    [DesignerCategory("code")]
    public partial class Table06TableAdapter : TableAdapterBase {
        public Table06TableAdapter() : base("Table06", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Table06DataTable dataTable) => FillBy(dataTable, null);
        /// <summary>
        /// One argument fills both placeholders: a row matches when either Text01 or Text03 fits
        /// the pattern, and a row fitting both still appears once.
        /// </summary>
        public int FillSearch(TrackerDataSet.Table06DataTable dataTable, string pattern) => FillBy(dataTable, "Text01 LIKE @p0 OR Text03 LIKE @p0", pattern);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table06);
    }
    
    [DesignerCategory("code")]
    public partial class Table07TableAdapter : TableAdapterBase {
        public Table07TableAdapter() : base("Table07", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Table07DataTable dataTable) => FillBy(dataTable, null);
        /// <summary>
        /// Searches Text01 only, unlike the Table06 search, which also tries Text03.
        /// </summary>
        public int FillSearch(TrackerDataSet.Table07DataTable dataTable, string pattern) => FillBy(dataTable, "Text01 LIKE @p0", pattern);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table07);
    }
    
    // Table08 is only named in the TableAdapterManager (always null there); no code reads it.
    [DesignerCategory("code")]
    public partial class Table08TableAdapter : TableAdapterBase {
        /// <summary>
        /// Only the constructor is declared, so this adapter exposes nothing beyond what
        /// TableAdapterBase gives it.
        /// </summary>
        public Table08TableAdapter() : base("Table08", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
    }
    
    [DesignerCategory("code")]
    public partial class Table09TableAdapter : TableAdapterBase {
        public Table09TableAdapter() : base("Table09", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Table09DataTable dataTable) => FillBy(dataTable, null);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table09);
    }
    
    [DesignerCategory("code")]
    public partial class Table10TableAdapter : TableAdapterBase {
        public Table10TableAdapter() : base("Table10", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        /// <summary>
        /// Table10 has a Fill but no Update, so UpdateAll has no line for it.
        /// </summary>
        public int Fill(TrackerDataSet.Table10DataTable dataTable) => FillBy(dataTable, null);
    }
    
    [DesignerCategory("code")]
    public partial class Table11TableAdapter : TableAdapterBase {
        public Table11TableAdapter() : base("Table11", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Table11DataTable dataTable) => FillBy(dataTable, null);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table11);
    }
    
    [DesignerCategory("code")]
    public partial class Table12TableAdapter : TableAdapterBase {
        public Table12TableAdapter() : base("Table12", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Table12DataTable dataTable) => FillBy(dataTable, null);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table12);
    }
    
    [DesignerCategory("code")]
    public partial class Table13TableAdapter : TableAdapterBase {
        public Table13TableAdapter() : base("Table13", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Table13DataTable dataTable) => FillBy(dataTable, null);
        /// <summary>
        /// Table13 compares originalName with Text05 rather than Text07; the same empty-string
        /// guard keeps a blank originalName from matching rows whose Text05 is ''.
        /// </summary>
        public int FillByCompany(TrackerDataSet.Table13DataTable dataTable, string company, string originalName) => FillBy(dataTable, "Text01 = @p0 OR (@p1 <> '' AND Text05 = @p1)", company, originalName);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table13);
    }
    
    [DesignerCategory("code")]
    public partial class Table14TableAdapter : TableAdapterBase {
        public Table14TableAdapter() : base("Table14", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Table14DataTable dataTable) => FillBy(dataTable, null);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table14);
    }
    
    [DesignerCategory("code")]
    public partial class Table15TableAdapter : TableAdapterBase {
        public Table15TableAdapter() : base("Table15", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Table15DataTable dataTable) => FillBy(dataTable, null);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table15);
    }
    
    [DesignerCategory("code")]
    public partial class Table16TableAdapter : TableAdapterBase {
        public Table16TableAdapter() : base("Table16", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Table16DataTable dataTable) => FillBy(dataTable, null);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table16);
    }
    
    [DesignerCategory("code")]
    public partial class Table17TableAdapter : TableAdapterBase {
        public Table17TableAdapter() : base("Table17", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Table17DataTable dataTable) => FillBy(dataTable, null);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table17);
    }
    
    [DesignerCategory("code")]
    public partial class Table18TableAdapter : TableAdapterBase {
        public Table18TableAdapter() : base("Table18", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Table18DataTable dataTable) => FillBy(dataTable, null);
        /// <summary>
        /// Current rows have a Mem02 that is anything but 'ARCHIVE', with NULL counted as current
        /// through IFNULL. FillByArchive uses plain equality, so a NULL Mem02 never lands there,
        /// and each row falls into exactly one of the two lists, both sorted by Text01.
        /// </summary>
        public int FillByCurrent(TrackerDataSet.Table18DataTable dataTable) => FillBy(dataTable, "IFNULL(Mem02, '') <> 'ARCHIVE' ORDER BY Text01");
        public int FillByArchive(TrackerDataSet.Table18DataTable dataTable) => FillBy(dataTable, "Mem02 = 'ARCHIVE' ORDER BY Text01");
        /// <summary>
        /// This overload without a company returns the same rows, in the same Text01 order, as
        /// FillByCurrent.
        /// </summary>
        public int FillByCompany(TrackerDataSet.Table18DataTable dataTable) => FillBy(dataTable, "IFNULL(Mem02, '') <> 'ARCHIVE' ORDER BY Text01");
        /// <summary>
        /// With a company, it returns every row whose Text01 equals it, archived ones included
        /// because Mem02 is not tested, ordered by Text04.
        /// </summary>
        public int FillByCompany(TrackerDataSet.Table18DataTable dataTable, string company) => FillBy(dataTable, "Text01 = @p0 ORDER BY Text04", company);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table18);
    }
    
    [DesignerCategory("code")]
    public partial class Table19TableAdapter : TableAdapterBase {
        public Table19TableAdapter() : base("Table19", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Table19DataTable dataTable) => FillBy(dataTable, null);
        /// <summary>
        /// Table19 keeps the 'ARCHIVE' mark in Text07; this overload and FillByArchive split the
        /// rows of one Text05 value the same way the Table18 current and archive fills do, both
        /// ordered by Date01.
        /// </summary>
        public int Fill(TrackerDataSet.Table19DataTable dataTable, string originalName) => FillBy(dataTable, "Text05 = @p0 AND IFNULL(Text07, '') <> 'ARCHIVE' ORDER BY Date01", originalName);
        public int FillByArchive(TrackerDataSet.Table19DataTable dataTable, string originalName) => FillBy(dataTable, "Text05 = @p0 AND Text07 = 'ARCHIVE' ORDER BY Date01", originalName);
        public int Update(TrackerDataSet dataSet) => UpdateTable(dataSet.Table19);
    }
    
    [DesignerCategory("code")]
    public partial class ContactsTableAdapter : TableAdapterBase {
        /// <summary>
        /// Only Fill is declared, so Contacts rows can be read but this adapter cannot write them.
        /// </summary>
        public ContactsTableAdapter() : base("Contacts", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.ContactsDataTable dataTable) => FillBy(dataTable, null);
    }
    
    [DesignerCategory("code")]
    public partial class Query01TableAdapter : TableAdapterBase {
        /// <summary>
        /// Query01 and Query02 likewise expose only Fill, and the manager has no property for
        /// either.
        /// </summary>
        public Query01TableAdapter() : base("Query01", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Query01DataTable dataTable) => FillBy(dataTable, null);
    }
    
    [DesignerCategory("code")]
    public partial class Query02TableAdapter : TableAdapterBase {
        public Query02TableAdapter() : base("Query02", () => global::Explorer.My.MySettings.Default.TrackerConnectionString) { }
        public int Fill(TrackerDataSet.Query02DataTable dataTable) => FillBy(dataTable, null);
    }
    
    /// <summary>
    ///Writes a TrackerDataSet through the adapters it is given.
    ///</summary>
    [DesignerCategory("code")]
    public partial class TableAdapterManager : Component {
        
        public enum UpdateOrderOption {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }
        
        public UpdateOrderOption UpdateOrder { get; set; }
        public bool BackupDataSetBeforeUpdate { get; set; }
        public IDbConnection Connection { get; set; }
        /// <summary>
        /// Any adapter property may stay null, and UpdateAll skips a null one: a manager with only
        /// Table18TableAdapter set saves only Table18.
        /// </summary>
        public ContactsTableAdapter ContactsTableAdapter { get; set; }
        public Table01TableAdapter Table01TableAdapter { get; set; }
        public Table02TableAdapter Table02TableAdapter { get; set; }
        public Table04TableAdapter Table04TableAdapter { get; set; }
        public Table05TableAdapter Table05TableAdapter { get; set; }
        public Table06TableAdapter Table06TableAdapter { get; set; }
        public Table07TableAdapter Table07TableAdapter { get; set; }
        public Table08TableAdapter Table08TableAdapter { get; set; }
        public Table09TableAdapter Table09TableAdapter { get; set; }
        public Table10TableAdapter Table10TableAdapter { get; set; }
        public Table11TableAdapter Table11TableAdapter { get; set; }
        public Table12TableAdapter Table12TableAdapter { get; set; }
        public Table13TableAdapter Table13TableAdapter { get; set; }
        public Table14TableAdapter Table14TableAdapter { get; set; }
        public Table15TableAdapter Table15TableAdapter { get; set; }
        public Table16TableAdapter Table16TableAdapter { get; set; }
        public Table17TableAdapter Table17TableAdapter { get; set; }
        public Table18TableAdapter Table18TableAdapter { get; set; }
        public Table19TableAdapter Table19TableAdapter { get; set; }
        
        /// <summary>Saves the changes of every table whose adapter is set (Contacts, Table08 and Table10 are never saved).</summary>
        public int UpdateAll(TrackerDataSet dataSet) {
            // Calls run in a fixed order, Table01 through Table19, each adapter saving its own
            // table separately. The result adds their counts, so 2 changed rows in Table01 and 3
            // in Table18 give 5, and no adapter set gives 0. Nothing here wraps the calls in one
            // transaction or undoes the earlier tables when a later Update throws.
            int result = 0;
            if (Table01TableAdapter != null) result += Table01TableAdapter.Update(dataSet);
            if (Table02TableAdapter != null) result += Table02TableAdapter.Update(dataSet);
            if (Table04TableAdapter != null) result += Table04TableAdapter.Update(dataSet);
            if (Table05TableAdapter != null) result += Table05TableAdapter.Update(dataSet);
            if (Table06TableAdapter != null) result += Table06TableAdapter.Update(dataSet);
            if (Table07TableAdapter != null) result += Table07TableAdapter.Update(dataSet);
            if (Table09TableAdapter != null) result += Table09TableAdapter.Update(dataSet);
            if (Table11TableAdapter != null) result += Table11TableAdapter.Update(dataSet);
            if (Table12TableAdapter != null) result += Table12TableAdapter.Update(dataSet);
            if (Table13TableAdapter != null) result += Table13TableAdapter.Update(dataSet);
            if (Table14TableAdapter != null) result += Table14TableAdapter.Update(dataSet);
            if (Table15TableAdapter != null) result += Table15TableAdapter.Update(dataSet);
            if (Table16TableAdapter != null) result += Table16TableAdapter.Update(dataSet);
            if (Table17TableAdapter != null) result += Table17TableAdapter.Update(dataSet);
            if (Table18TableAdapter != null) result += Table18TableAdapter.Update(dataSet);
            if (Table19TableAdapter != null) result += Table19TableAdapter.Update(dataSet);
            return result;
        }
    }
}
