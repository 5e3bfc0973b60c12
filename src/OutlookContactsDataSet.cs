/*
 * Holds the contacts that Outlook's export wizard writes, in a single typed Contacts table, and
 * moves them between that table and the database file. OutlookContactsDataSet builds and registers
 * the table in InitClass. ContactsTableAdapter.Fill reads every row of the file's Contacts table
 * into it through TableAdapterBase. TableAdapterManager.UpdateAll passes the whole dataset to that
 * adapter's Update, which writes the table's pending changes. Warning 1591 (missing XML comment)
 * is turned off for the public members declared here.
 */
#pragma warning disable 1591

namespace Explorer {
    
    
    // The rest of OutlookContactsDataSet (its fragment is OutlookContactsDataSet.Designer.cs):
    // OutlookContacts.mdb, the Contacts table that Outlook's export wizard writes.
    public partial class OutlookContactsDataSet {
        
        /// <summary>
        /// Created and added to Tables in InitClass; the Contacts property hands out this same
        /// instance.
        /// </summary>
        private ContactsDataTable tableContacts;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OutlookContactsDataSet() {
            // InitClass runs between BeginInit and EndInit, the ISupportInitialize pair, so the
            // dataset counts as initialized only once its table has been created and added.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Content visibility makes the designer serialize the table's contents, since the property
        /// has no setter to assign.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContactsDataTable Contacts {
            get {
                return this.tableContacts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName, Prefix and Namespace give the root element and XML namespace used when
            // the dataset is written to or read from XML.
            this.DataSetName = "OutlookContactsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/OutlookContactsDataSet.xsd";
            // With EnforceConstraints on, any unique or foreign-key constraint on the table is
            // checked as rows change, and a violation throws ConstraintException.
            this.EnforceConstraints = true;
            // IncludeSchema writes the full schema with the data when the dataset is serialized,
            // so the reader rebuilds the columns from the stream itself.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table is created before it is added, so Tables["Contacts"] and the Contacts
            // property return the same object.
            this.tableContacts = new ContactsDataTable();
            base.Tables.Add(this.tableContacts);
        }
        
        /// <summary>
        /// Shared by the four row events of ContactsDataTable; e carries the affected row and the
        /// action taken on it.
        /// </summary>
        public delegate void ContactsRowChangeEventHandler(object sender, ContactsRowChangeEvent e);
        
        public partial class ContactsDataTable {
            
            /// <summary>
            /// One DataColumn field per exported Outlook field: name and company first, then three
            /// address blocks (Business, Home, Other, each with three street lines, city, state,
            /// postal code and country/region), then the phone and fax numbers and the remaining
            /// fields, each group in roughly alphabetical order.
            /// </summary>
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnMiddleName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnSuffix;
            
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnDepartment;
            
            private global::System.Data.DataColumn columnJobTitle;
            
            private global::System.Data.DataColumn columnBusinessStreet;
            
            private global::System.Data.DataColumn columnBusinessStreet2;
            
            private global::System.Data.DataColumn columnBusinessStreet3;
            
            private global::System.Data.DataColumn columnBusinessCity;
            
            private global::System.Data.DataColumn columnBusinessState;
            
            private global::System.Data.DataColumn columnBusinessPostalCode;
            
            private global::System.Data.DataColumn columnBusinessCountryRegion;
            
            private global::System.Data.DataColumn columnHomeStreet;
            
            private global::System.Data.DataColumn columnHomeStreet2;
            
            private global::System.Data.DataColumn columnHomeStreet3;
            
            private global::System.Data.DataColumn columnHomeCity;
            
            private global::System.Data.DataColumn columnHomeState;
            
            private global::System.Data.DataColumn columnHomePostalCode;
            
            private global::System.Data.DataColumn columnHomeCountryRegion;
            
            private global::System.Data.DataColumn columnOtherStreet;
            
            private global::System.Data.DataColumn columnOtherStreet2;
            
            private global::System.Data.DataColumn columnOtherStreet3;
            
            private global::System.Data.DataColumn columnOtherCity;
            
            private global::System.Data.DataColumn columnOtherState;
            
            private global::System.Data.DataColumn columnOtherPostalCode;
            
            private global::System.Data.DataColumn columnOtherCountryRegion;
            
            private global::System.Data.DataColumn columnAssistantsPhone;
            
            private global::System.Data.DataColumn columnBusinessFax;
            
            private global::System.Data.DataColumn columnBusinessPhone;
            
            private global::System.Data.DataColumn columnBusinessPhone2;
            
            private global::System.Data.DataColumn columnCallback;
            
            private global::System.Data.DataColumn columnCarPhone;
            
            private global::System.Data.DataColumn columnCompanyMainPhone;
            
            private global::System.Data.DataColumn columnHomeFax;
            
            private global::System.Data.DataColumn columnHomePhone;
            
            private global::System.Data.DataColumn columnHomePhone2;
            
            private global::System.Data.DataColumn columnISDN;
            
            private global::System.Data.DataColumn columnMobilePhone;
            
            private global::System.Data.DataColumn columnOtherFax;
            
            private global::System.Data.DataColumn columnOtherPhone;
            
            private global::System.Data.DataColumn columnPager;
            
            private global::System.Data.DataColumn columnPrimaryPhone;
            
            private global::System.Data.DataColumn columnRadioPhone;
            
            private global::System.Data.DataColumn columnTTYTDDPhone;
            
            private global::System.Data.DataColumn columnTelex;
            
            private global::System.Data.DataColumn columnAccount;
            
            private global::System.Data.DataColumn columnAnniversary;
            
            private global::System.Data.DataColumn columnAssistantsName;
            
            private global::System.Data.DataColumn columnBillingInformation;
            
            private global::System.Data.DataColumn columnBirthday;
            
            private global::System.Data.DataColumn columnBusinessAddressPOBox;
            
            private global::System.Data.DataColumn columnCategories;
            
            private global::System.Data.DataColumn columnChildren;
            
            private global::System.Data.DataColumn columnDirectoryServer;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnEmailType;
            
            private global::System.Data.DataColumn columnEmailDisplayName;
            
            private global::System.Data.DataColumn columnEmail2Address;
            
            private global::System.Data.DataColumn columnEmail2Type;
            
            private global::System.Data.DataColumn columnEmail2DisplayName;
            
            private global::System.Data.DataColumn columnEmail3Address;
            
            private global::System.Data.DataColumn columnEmail3Type;
            
            private global::System.Data.DataColumn columnEmail3DisplayName;
            
            private global::System.Data.DataColumn columnGender;
            
            private global::System.Data.DataColumn columnGovernmentIDNumber;
            
            private global::System.Data.DataColumn columnHobby;
            
            private global::System.Data.DataColumn columnHomeAddressPOBox;
            
            private global::System.Data.DataColumn columnInitials;
            
            private global::System.Data.DataColumn columnInternetFreeBusy;
            
            private global::System.Data.DataColumn columnKeywords;
            
            private global::System.Data.DataColumn columnLanguage1;
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnManagersName;
            
            private global::System.Data.DataColumn columnMileage;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnOfficeLocation;
            
            private global::System.Data.DataColumn columnOrganizationalIDNumber;
            
            private global::System.Data.DataColumn columnOtherAddressPOBox;
            
            private global::System.Data.DataColumn columnPriority;
            
            private global::System.Data.DataColumn columnPrivate;
            
            private global::System.Data.DataColumn columnProfession;
            
            private global::System.Data.DataColumn columnReferredBy;
            
            private global::System.Data.DataColumn columnSensitivity;
            
            private global::System.Data.DataColumn columnSpouse;
            
            private global::System.Data.DataColumn columnUser1;
            
            private global::System.Data.DataColumn columnUser2;
            
            private global::System.Data.DataColumn columnUser3;
            
            private global::System.Data.DataColumn columnUser4;
            
            private global::System.Data.DataColumn columnWebPage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactsDataTable() {
                // The name is set before BeginInit, so the table is already called Contacts when
                // InitClass runs; it matches the table name ContactsTableAdapter uses in its SQL.
                this.TableName = "Contacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each of the four events takes a ContactsRowChangeEventHandler, so a handler receives
            /// the affected ContactsRow and its DataRowAction together in one argument.
            /// </summary>
            public event ContactsRowChangeEventHandler ContactsRowChanging;
            
            public event ContactsRowChangeEventHandler ContactsRowChanged;
            
            public event ContactsRowChangeEventHandler ContactsRowDeleting;
            
            public event ContactsRowChangeEventHandler ContactsRowDeleted;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContactsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal, so callers outside the assembly cannot create rows with new; the table
            /// builds them from the DataRowBuilder it supplies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContactsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are fixed in the constructor, and both properties only read them
            /// back.
            /// </summary>
            private ContactsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactsRowChangeEvent(ContactsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ContactsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// DataRowAction tells a handler what happened to Row, for example Add, Change or
            /// Delete.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

namespace Explorer.OutlookContactsDataSetTableAdapters {
    
    
    /// <summary>
    ///Reads the Contacts table of OutlookContacts.mdb. The table has no key, so only added rows can be written.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ContactsTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// The lambda delays reading OutlookContactsConnectionString from the settings until
        /// TableAdapterBase first builds its connection, so a setting changed before that point is
        /// still picked up.
        /// </summary>
        public ContactsTableAdapter() : base("Contacts", () => global::Explorer.My.MySettings.Default.OutlookContactsConnectionString) {
        }
        
        /// <summary>
        /// Passing a null WHERE clause reads every row into dataTable, which is emptied first while
        /// ClearBeforeFill keeps its default of true; the result is the count returned by
        /// SqliteDataAdapter.Fill.
        /// </summary>
        public virtual int Fill(OutlookContactsDataSet.ContactsDataTable dataTable) {
            return this.FillBy(dataTable, null);
        }
        
        /// <summary>
        /// Writes dataSet.Contacts only. If that table has no Autonumber column, key is null in
        /// UpdateTable, so an added row is inserted with every column and no id is read back; the
        /// result counts the changed rows processed.
        /// </summary>
        public virtual int Update(OutlookContactsDataSet dataSet) {
            return this.UpdateTable(dataSet.Contacts);
        }
    }
    
    /// <summary>
    ///Saves the changes of an OutlookContactsDataSet through its adapter.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        public bool BackupDataSetBeforeUpdate { get; set; }
        
        public ContactsTableAdapter ContactsTableAdapter { get; set; }
        
        public UpdateOrderOption UpdateOrder { get; set; }
        
        /// <summary>
        /// Returns the count from ContactsTableAdapter.Update, that is, the added, modified and
        /// deleted rows it handled.
        /// </summary>
        public virtual int UpdateAll(OutlookContactsDataSet dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            // A null dataset throws before this check, whatever the adapter; with no adapter
            // assigned, nothing is written and 0 is returned.
            if ((this.ContactsTableAdapter == null)) {
                return 0;
            }
            return this.ContactsTableAdapter.Update(dataSet);
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}

#pragma warning restore 1591
