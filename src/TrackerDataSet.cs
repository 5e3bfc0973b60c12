/*
 * Builds the in-memory schema of the Tracker database: seventeen numbered tables, the two query
 * results and the exported Contacts table, each added to the dataset in InitClass. Most tables get
 * their columns from AddColumns, which reads one comma-separated list of names and picks each
 * column's type from its name. Every numbered table keys on an Autonumber column that hands out
 * negative temporary ids. TableAdapterBase.UpdateTable later swaps these for the ids the file
 * assigns on insert. The two query tables keep Autonumber as a plain column with no key.
 */
#pragma warning disable 1591

namespace Explorer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the tables of Tracker.mdb the program uses.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TrackerDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// One field per table, each set by the assignment inside base.Tables.Add in InitClass and
        /// returned by the matching property.
        /// </summary>
        private Table01DataTable tableTable01;
        private Table02DataTable tableTable02;
        private Table04DataTable tableTable04;
        private Table05DataTable tableTable05;
        private Table06DataTable tableTable06;
        private Table07DataTable tableTable07;
        private Table09DataTable tableTable09;
        private Table10DataTable tableTable10;
        private Table11DataTable tableTable11;
        private Table12DataTable tableTable12;
        private Table13DataTable tableTable13;
        private Table14DataTable tableTable14;
        private Table15DataTable tableTable15;
        private Table16DataTable tableTable16;
        private Table17DataTable tableTable17;
        private Table18DataTable tableTable18;
        private Table19DataTable tableTable19;
        private ContactsDataTable tableContacts;
        private Query01DataTable tableQuery01;
        private Query02DataTable tableQuery02;
        
        /// <summary>
        /// InitClass runs between BeginInit and EndInit, so the dataset counts as initialized only
        /// once all twenty tables are in Tables.
        /// </summary>
        public TrackerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Each property returns the instance created in InitClass, the same object found under
        /// that table's name in Tables.
        /// </summary>
        public Table01DataTable Table01 { get { return this.tableTable01; } }
        public Table02DataTable Table02 { get { return this.tableTable02; } }
        public Table04DataTable Table04 { get { return this.tableTable04; } }
        public Table05DataTable Table05 { get { return this.tableTable05; } }
        public Table06DataTable Table06 { get { return this.tableTable06; } }
        public Table07DataTable Table07 { get { return this.tableTable07; } }
        public Table09DataTable Table09 { get { return this.tableTable09; } }
        public Table10DataTable Table10 { get { return this.tableTable10; } }
        public Table11DataTable Table11 { get { return this.tableTable11; } }
        public Table12DataTable Table12 { get { return this.tableTable12; } }
        public Table13DataTable Table13 { get { return this.tableTable13; } }
        public Table14DataTable Table14 { get { return this.tableTable14; } }
        public Table15DataTable Table15 { get { return this.tableTable15; } }
        public Table16DataTable Table16 { get { return this.tableTable16; } }
        public Table17DataTable Table17 { get { return this.tableTable17; } }
        public Table18DataTable Table18 { get { return this.tableTable18; } }
        public Table19DataTable Table19 { get { return this.tableTable19; } }
        public ContactsDataTable Contacts { get { return this.tableContacts; } }
        public Query01DataTable Query01 { get { return this.tableQuery01; } }
        public Query02DataTable Query02 { get { return this.tableQuery02; } }
        
        /// <summary>
        /// Each field is assigned inside the Add call, so the field and the Tables entry are always
        /// the same object; the tables are added in the order listed.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "TrackerDataSet";
            // With constraints enforced, the unique constraint that each Autonumber primary key
            // brings is checked, so two rows with one key throw ConstraintException.
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableTable01 = new Table01DataTable());
            base.Tables.Add(this.tableTable02 = new Table02DataTable());
            base.Tables.Add(this.tableTable04 = new Table04DataTable());
            base.Tables.Add(this.tableTable05 = new Table05DataTable());
            base.Tables.Add(this.tableTable06 = new Table06DataTable());
            base.Tables.Add(this.tableTable07 = new Table07DataTable());
            base.Tables.Add(this.tableTable09 = new Table09DataTable());
            base.Tables.Add(this.tableTable10 = new Table10DataTable());
            base.Tables.Add(this.tableTable11 = new Table11DataTable());
            base.Tables.Add(this.tableTable12 = new Table12DataTable());
            base.Tables.Add(this.tableTable13 = new Table13DataTable());
            base.Tables.Add(this.tableTable14 = new Table14DataTable());
            base.Tables.Add(this.tableTable15 = new Table15DataTable());
            base.Tables.Add(this.tableTable16 = new Table16DataTable());
            base.Tables.Add(this.tableTable17 = new Table17DataTable());
            base.Tables.Add(this.tableTable18 = new Table18DataTable());
            base.Tables.Add(this.tableTable19 = new Table19DataTable());
            base.Tables.Add(this.tableContacts = new ContactsDataTable());
            base.Tables.Add(this.tableQuery01 = new Query01DataTable());
            base.Tables.Add(this.tableQuery02 = new Query02DataTable());
        }
        
        /// <summary>
        ///Adds the columns named in the comma-separated list, typed by their prefix: Autonumber and
        ///NumberNN int, DateNN (and "... Date") DateTime, the others (TextNN, MemNN) string.
        ///A table's Autonumber is its auto-increment key (seed -1, step -1), as in Access.
        ///</summary>
        internal static void AddColumns(global::System.Data.DataTable table, bool autonumberKey, string columns) {
            // Names are split on commas only and kept exactly, spaces included: "Company Name"
            // stays one column, and a list written as "Autonumber, Date01" would yield a column
            // named " Date01".
            foreach (string name in columns.Split(',')) {
                // The Date test comes first. Examples: Date01 and "Project Date" are DateTime,
                // Number01 and Autonumber are int, and Text07, Mem01 and "Company Name" are
                // string. " Date01", with its leading space, fails both tests and becomes a
                // string.
                global::System.Type type = name.StartsWith("Date") || name.EndsWith(" Date") ? typeof(global::System.DateTime)
                    : name == "Autonumber" || name.StartsWith("Number") ? typeof(int) : typeof(string);
                // Columns.Add throws DuplicateNameException if the list repeats a name.
                global::System.Data.DataColumn column = table.Columns.Add(name, type);
                // Only tables built with autonumberKey true make Autonumber a key; otherwise it
                // stays an ordinary nullable int column.
                if (autonumberKey && name == "Autonumber") {
                    column.AutoIncrement = true;
                    // A seed and step of -1 give new rows the ids -1, -2, -3 and so on, which
                    // cannot clash with the positive ids already read from the file; UpdateTable
                    // replaces each one after its INSERT.
                    column.AutoIncrementSeed = -1;
                    column.AutoIncrementStep = -1;
                    column.AllowDBNull = false;
                    // Read-only so callers cannot edit the key; UpdateTable lifts this briefly to
                    // store the id the file assigned.
                    column.ReadOnly = true;
                    // The primary key adds a unique constraint and lets Rows.Find look a row up by
                    // its Autonumber.
                    table.PrimaryKey = new global::System.Data.DataColumn[] { column };
                }
            }
        }
        
        public partial class Table01DataTable : global::System.Data.DataTable {
            public Table01DataTable() : base("Table01") {
                // Thirteen columns: the key, two dates, eight Text columns (Text05 is not among
                // them) and two Mem columns.
                AddColumns(this, true, "Autonumber,Date01,Date02,Text01,Text02,Text03,Text04,Text06,Text07,Text08,Text09,Mem01,Mem02");
            }
        }
        
        public partial class Table02DataTable : global::System.Data.DataTable {
            public Table02DataTable() : base("Table02") {
                AddColumns(this, true, "Autonumber,Date01,Text01,Text02,Text07,Text08,Mem01");
            }
        }
        
        public partial class Table04DataTable : global::System.Data.DataTable {
            public Table04DataTable() : base("Table04") {
                AddColumns(this, true, "Autonumber,Date01,Text01,Text02,Text03,Text05,Text07");
            }
        }
        
        public partial class Table05DataTable : global::System.Data.DataTable {
            public Table05DataTable() : base("Table05") {
                // Number01 is an int column here; every other numbered table except Table10 and
                // Table18 has only Date, Text and Mem columns besides the key.
                AddColumns(this, true, "Autonumber,Number01,Date01,Text01,Mem01");
            }
        }
        
        public partial class Table06DataTable : global::System.Data.DataTable {
            public Table06DataTable() : base("Table06") {
                AddColumns(this, true, "Autonumber,Text01,Text02,Text03,Text04,Mem01");
            }
        }
        
        public partial class Table07DataTable : global::System.Data.DataTable {
            public Table07DataTable() : base("Table07") {
                AddColumns(this, true, "Autonumber,Text01,Text02,Text03,Text04,Mem01");
            }
        }
        
        public partial class Table09DataTable : global::System.Data.DataTable {
            public Table09DataTable() : base("Table09") {
                AddColumns(this, true, "Autonumber,Text01");
            }
        }
        
        public partial class Table10DataTable : global::System.Data.DataTable {
            public Table10DataTable() : base("Table10") {
                AddColumns(this, true, "Autonumber,Number01,Date01,Text01,Text02,Text03");
            }
        }
        
        public partial class Table11DataTable : global::System.Data.DataTable {
            public Table11DataTable() : base("Table11") {
                AddColumns(this, true, "Autonumber,Text01");
            }
        }
        
        public partial class Table12DataTable : global::System.Data.DataTable {
            public Table12DataTable() : base("Table12") {
                AddColumns(this, true, "Autonumber,Text01");
            }
        }
        
        public partial class Table13DataTable : global::System.Data.DataTable {
            public Table13DataTable() : base("Table13") {
                AddColumns(this, true, "Autonumber,Date01,Text01,Text02,Text03,Text04,Text05,Text06,Text07,Mem01");
            }
        }
        
        public partial class Table14DataTable : global::System.Data.DataTable {
            public Table14DataTable() : base("Table14") {
                AddColumns(this, true, "Autonumber,Text01");
            }
        }
        
        public partial class Table15DataTable : global::System.Data.DataTable {
            public Table15DataTable() : base("Table15") {
                AddColumns(this, true, "Autonumber,Text01");
            }
        }
        
        public partial class Table16DataTable : global::System.Data.DataTable {
            public Table16DataTable() : base("Table16") {
                AddColumns(this, true, "Autonumber,Text01");
            }
        }
        
        public partial class Table17DataTable : global::System.Data.DataTable {
            public Table17DataTable() : base("Table17") {
                AddColumns(this, true, "Autonumber,Text01");
            }
        }
        
        public partial class Table18DataTable : global::System.Data.DataTable {
            public Table18DataTable() : base("Table18") {
                // Thirty-nine columns in all: the key, Number01, two dates, Text01 to Text30 and
                // Mem01 to Mem05.
                AddColumns(this, true, "Autonumber,Number01,Date01,Date02,"
                    + "Text01,Text02,Text03,Text04,Text05,Text06,Text07,Text08,Text09,Text10,Text11,Text12,Text13,Text14,Text15,"
                    + "Text16,Text17,Text18,Text19,Text20,Text21,Text22,Text23,Text24,Text25,Text26,Text27,Text28,Text29,Text30,"
                    + "Mem01,Mem02,Mem03,Mem04,Mem05");
            }
        }
        
        public partial class Table19DataTable : global::System.Data.DataTable {
            public Table19DataTable() : base("Table19") {
                AddColumns(this, true, "Autonumber,Date01,Date02,Text01,Text02,Text03,Text04,Text05,Text06,Text07,Mem01");
            }
        }
        
        public partial class Query01DataTable : global::System.Data.DataTable {
            public Query01DataTable() : base("Query01") {
                // autonumberKey is false, so Autonumber here is a plain int with no auto-increment
                // and no primary key; rows may repeat it, and Rows.Find throws
                // MissingPrimaryKeyException.
                AddColumns(this, false, "Autonumber,Text07,Text02,Text03,Date01,Mem01");
            }
        }
        
        public partial class Query02DataTable : global::System.Data.DataTable {
            public Query02DataTable() : base("Query02") {
                // The names carry spaces; "Project Date" and "Action Date" become DateTime through
                // the " Date" suffix, and the other five columns are strings.
                AddColumns(this, false, "Company Name,Sales Person,Project Date,Project Name,Action Date,Contact Name,Action Step");
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class (Outlook's exported contacts).
        ///</summary>
        public partial class ContactsDataTable : global::System.Data.TypedTableBase<ContactsRow> {
            
            /// <summary>
            /// A separate type from OutlookContactsDataSet.ContactsDataTable, since each is nested
            /// in its own dataset class, though both declare the same Outlook column fields;
            /// TypedTableBase lets its rows be enumerated as ContactsRow.
            /// </summary>
            private global::System.Data.DataColumn columnTitle, columnFirstName, columnMiddleName, columnLastName, columnSuffix,
                columnCompany, columnDepartment, columnJobTitle, columnBusinessStreet, columnBusinessStreet2, columnBusinessStreet3,
                columnBusinessCity, columnBusinessState, columnBusinessPostalCode, columnBusinessCountryRegion, columnHomeStreet,
                columnHomeStreet2, columnHomeStreet3, columnHomeCity, columnHomeState, columnHomePostalCode, columnHomeCountryRegion,
                columnOtherStreet, columnOtherStreet2, columnOtherStreet3, columnOtherCity, columnOtherState, columnOtherPostalCode,
                columnOtherCountryRegion, columnAssistantsPhone, columnBusinessFax, columnBusinessPhone, columnBusinessPhone2,
                columnCallback, columnCarPhone, columnCompanyMainPhone, columnHomeFax, columnHomePhone, columnHomePhone2, columnISDN,
                columnMobilePhone, columnOtherFax, columnOtherPhone, columnPager, columnPrimaryPhone, columnRadioPhone,
                columnTTYTDDPhone, columnTelex, columnAccount, columnAnniversary, columnAssistantsName, columnBillingInformation,
                columnBirthday, columnBusinessAddressPOBox, columnCategories, columnChildren, columnDirectoryServer,
                columnEmailAddress, columnEmailType, columnEmailDisplayName, columnEmail2Address, columnEmail2Type,
                columnEmail2DisplayName, columnEmail3Address, columnEmail3Type, columnEmail3DisplayName, columnGender,
                columnGovernmentIDNumber, columnHobby, columnHomeAddressPOBox, columnInitials, columnInternetFreeBusy, columnKeywords,
                columnLanguage1, columnLocation, columnManagersName, columnMileage, columnNotes, columnOfficeLocation,
                columnOtherAddressPOBox, columnPriority, columnPrivate, columnProfession, columnReferredBy, columnSensitivity,
                columnSpouse, columnUser1, columnUser2, columnUser3, columnUser4, columnWebPage;
            
            /// <summary>
            /// Unlike the numbered tables, it gets its name by setting TableName and builds its
            /// columns in its own InitClass, not through AddColumns.
            /// </summary>
            public ContactsDataTable() {
                this.TableName = "Contacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each of the four events takes this file's ContactsRowChangeEventHandler, so a
            /// handler receives the affected row and its action together.
            /// </summary>
            public event ContactsRowChangeEventHandler ContactsRowChanging;
            
            public event ContactsRowChangeEventHandler ContactsRowChanged;
            
            public event ContactsRowChangeEventHandler ContactsRowDeleting;
            
            public event ContactsRowChangeEventHandler ContactsRowDeleted;
        }
        
        /// <summary>
        /// Nested in TrackerDataSet, so it does not match the delegate of the same name in
        /// OutlookContactsDataSet.
        /// </summary>
        public delegate void ContactsRowChangeEventHandler(object sender, ContactsRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContactsRow : global::System.Data.DataRow {
            /// <summary>
            /// Internal, so only code in the assembly can create rows, and it does so from the
            /// DataRowBuilder the table supplies.
            /// </summary>
            internal ContactsRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContactsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Both values are set only here; the private setters keep Row and Action fixed once
            /// the event argument exists.
            /// </summary>
            public ContactsRowChangeEvent(ContactsRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }
            
            public ContactsRow Row { get; private set; }
            
            public global::System.Data.DataRowAction Action { get; private set; }
        }
    }
}

#pragma warning restore 1591
