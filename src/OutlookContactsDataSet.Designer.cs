#pragma warning disable 1591

namespace Explorer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("OutlookContactsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class OutlookContactsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContactsDataTable : global::System.Data.TypedTableBase<ContactsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnTitle = base.Columns["Title"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMiddleName = base.Columns["MiddleName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnSuffix = base.Columns["Suffix"];
                this.columnCompany = base.Columns["Company"];
                this.columnDepartment = base.Columns["Department"];
                this.columnJobTitle = base.Columns["JobTitle"];
                this.columnBusinessStreet = base.Columns["BusinessStreet"];
                this.columnBusinessStreet2 = base.Columns["BusinessStreet2"];
                this.columnBusinessStreet3 = base.Columns["BusinessStreet3"];
                this.columnBusinessCity = base.Columns["BusinessCity"];
                this.columnBusinessState = base.Columns["BusinessState"];
                this.columnBusinessPostalCode = base.Columns["BusinessPostalCode"];
                this.columnBusinessCountryRegion = base.Columns["BusinessCountryRegion"];
                this.columnHomeStreet = base.Columns["HomeStreet"];
                this.columnHomeStreet2 = base.Columns["HomeStreet2"];
                this.columnHomeStreet3 = base.Columns["HomeStreet3"];
                this.columnHomeCity = base.Columns["HomeCity"];
                this.columnHomeState = base.Columns["HomeState"];
                this.columnHomePostalCode = base.Columns["HomePostalCode"];
                this.columnHomeCountryRegion = base.Columns["HomeCountryRegion"];
                this.columnOtherStreet = base.Columns["OtherStreet"];
                this.columnOtherStreet2 = base.Columns["OtherStreet2"];
                this.columnOtherStreet3 = base.Columns["OtherStreet3"];
                this.columnOtherCity = base.Columns["OtherCity"];
                this.columnOtherState = base.Columns["OtherState"];
                this.columnOtherPostalCode = base.Columns["OtherPostalCode"];
                this.columnOtherCountryRegion = base.Columns["OtherCountryRegion"];
                this.columnAssistantsPhone = base.Columns["AssistantsPhone"];
                this.columnBusinessFax = base.Columns["BusinessFax"];
                this.columnBusinessPhone = base.Columns["BusinessPhone"];
                this.columnBusinessPhone2 = base.Columns["BusinessPhone2"];
                this.columnCallback = base.Columns["Callback"];
                this.columnCarPhone = base.Columns["CarPhone"];
                this.columnCompanyMainPhone = base.Columns["CompanyMainPhone"];
                this.columnHomeFax = base.Columns["HomeFax"];
                this.columnHomePhone = base.Columns["HomePhone"];
                this.columnHomePhone2 = base.Columns["HomePhone2"];
                this.columnISDN = base.Columns["ISDN"];
                this.columnMobilePhone = base.Columns["MobilePhone"];
                this.columnOtherFax = base.Columns["OtherFax"];
                this.columnOtherPhone = base.Columns["OtherPhone"];
                this.columnPager = base.Columns["Pager"];
                this.columnPrimaryPhone = base.Columns["PrimaryPhone"];
                this.columnRadioPhone = base.Columns["RadioPhone"];
                this.columnTTYTDDPhone = base.Columns["TTYTDDPhone"];
                this.columnTelex = base.Columns["Telex"];
                this.columnAccount = base.Columns["Account"];
                this.columnAnniversary = base.Columns["Anniversary"];
                this.columnAssistantsName = base.Columns["AssistantsName"];
                this.columnBillingInformation = base.Columns["BillingInformation"];
                this.columnBirthday = base.Columns["Birthday"];
                this.columnBusinessAddressPOBox = base.Columns["BusinessAddressPOBox"];
                this.columnCategories = base.Columns["Categories"];
                this.columnChildren = base.Columns["Children"];
                this.columnDirectoryServer = base.Columns["DirectoryServer"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnEmailType = base.Columns["EmailType"];
                this.columnEmailDisplayName = base.Columns["EmailDisplayName"];
                this.columnEmail2Address = base.Columns["Email2Address"];
                this.columnEmail2Type = base.Columns["Email2Type"];
                this.columnEmail2DisplayName = base.Columns["Email2DisplayName"];
                this.columnEmail3Address = base.Columns["Email3Address"];
                this.columnEmail3Type = base.Columns["Email3Type"];
                this.columnEmail3DisplayName = base.Columns["Email3DisplayName"];
                this.columnGender = base.Columns["Gender"];
                this.columnGovernmentIDNumber = base.Columns["GovernmentIDNumber"];
                this.columnHobby = base.Columns["Hobby"];
                this.columnHomeAddressPOBox = base.Columns["HomeAddressPOBox"];
                this.columnInitials = base.Columns["Initials"];
                this.columnInternetFreeBusy = base.Columns["InternetFreeBusy"];
                this.columnKeywords = base.Columns["Keywords"];
                this.columnLanguage1 = base.Columns["Language1"];
                this.columnLocation = base.Columns["Location"];
                this.columnManagersName = base.Columns["ManagersName"];
                this.columnMileage = base.Columns["Mileage"];
                this.columnNotes = base.Columns["Notes"];
                this.columnOfficeLocation = base.Columns["OfficeLocation"];
                this.columnOrganizationalIDNumber = base.Columns["OrganizationalIDNumber"];
                this.columnOtherAddressPOBox = base.Columns["OtherAddressPOBox"];
                this.columnPriority = base.Columns["Priority"];
                this.columnPrivate = base.Columns["Private"];
                this.columnProfession = base.Columns["Profession"];
                this.columnReferredBy = base.Columns["ReferredBy"];
                this.columnSensitivity = base.Columns["Sensitivity"];
                this.columnSpouse = base.Columns["Spouse"];
                this.columnUser1 = base.Columns["User1"];
                this.columnUser2 = base.Columns["User2"];
                this.columnUser3 = base.Columns["User3"];
                this.columnUser4 = base.Columns["User4"];
                this.columnWebPage = base.Columns["WebPage"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnMiddleName = new global::System.Data.DataColumn("MiddleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnSuffix = new global::System.Data.DataColumn("Suffix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuffix);
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnJobTitle = new global::System.Data.DataColumn("JobTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTitle);
                this.columnBusinessStreet = new global::System.Data.DataColumn("BusinessStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessStreet);
                this.columnBusinessStreet2 = new global::System.Data.DataColumn("BusinessStreet2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessStreet2);
                this.columnBusinessStreet3 = new global::System.Data.DataColumn("BusinessStreet3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessStreet3);
                this.columnBusinessCity = new global::System.Data.DataColumn("BusinessCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCity);
                this.columnBusinessState = new global::System.Data.DataColumn("BusinessState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessState);
                this.columnBusinessPostalCode = new global::System.Data.DataColumn("BusinessPostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessPostalCode);
                this.columnBusinessCountryRegion = new global::System.Data.DataColumn("BusinessCountryRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCountryRegion);
                this.columnHomeStreet = new global::System.Data.DataColumn("HomeStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeStreet);
                this.columnHomeStreet2 = new global::System.Data.DataColumn("HomeStreet2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeStreet2);
                this.columnHomeStreet3 = new global::System.Data.DataColumn("HomeStreet3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeStreet3);
                this.columnHomeCity = new global::System.Data.DataColumn("HomeCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeCity);
                this.columnHomeState = new global::System.Data.DataColumn("HomeState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeState);
                this.columnHomePostalCode = new global::System.Data.DataColumn("HomePostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomePostalCode);
                this.columnHomeCountryRegion = new global::System.Data.DataColumn("HomeCountryRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeCountryRegion);
                this.columnOtherStreet = new global::System.Data.DataColumn("OtherStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherStreet);
                this.columnOtherStreet2 = new global::System.Data.DataColumn("OtherStreet2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherStreet2);
                this.columnOtherStreet3 = new global::System.Data.DataColumn("OtherStreet3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherStreet3);
                this.columnOtherCity = new global::System.Data.DataColumn("OtherCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCity);
                this.columnOtherState = new global::System.Data.DataColumn("OtherState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherState);
                this.columnOtherPostalCode = new global::System.Data.DataColumn("OtherPostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPostalCode);
                this.columnOtherCountryRegion = new global::System.Data.DataColumn("OtherCountryRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCountryRegion);
                this.columnAssistantsPhone = new global::System.Data.DataColumn("AssistantsPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssistantsPhone);
                this.columnBusinessFax = new global::System.Data.DataColumn("BusinessFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessFax);
                this.columnBusinessPhone = new global::System.Data.DataColumn("BusinessPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessPhone);
                this.columnBusinessPhone2 = new global::System.Data.DataColumn("BusinessPhone2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessPhone2);
                this.columnCallback = new global::System.Data.DataColumn("Callback", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallback);
                this.columnCarPhone = new global::System.Data.DataColumn("CarPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarPhone);
                this.columnCompanyMainPhone = new global::System.Data.DataColumn("CompanyMainPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyMainPhone);
                this.columnHomeFax = new global::System.Data.DataColumn("HomeFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeFax);
                this.columnHomePhone = new global::System.Data.DataColumn("HomePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomePhone);
                this.columnHomePhone2 = new global::System.Data.DataColumn("HomePhone2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomePhone2);
                this.columnISDN = new global::System.Data.DataColumn("ISDN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISDN);
                this.columnMobilePhone = new global::System.Data.DataColumn("MobilePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobilePhone);
                this.columnOtherFax = new global::System.Data.DataColumn("OtherFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFax);
                this.columnOtherPhone = new global::System.Data.DataColumn("OtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPhone);
                this.columnPager = new global::System.Data.DataColumn("Pager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPager);
                this.columnPrimaryPhone = new global::System.Data.DataColumn("PrimaryPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryPhone);
                this.columnRadioPhone = new global::System.Data.DataColumn("RadioPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRadioPhone);
                this.columnTTYTDDPhone = new global::System.Data.DataColumn("TTYTDDPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTTYTDDPhone);
                this.columnTelex = new global::System.Data.DataColumn("Telex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelex);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnAnniversary = new global::System.Data.DataColumn("Anniversary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnniversary);
                this.columnAssistantsName = new global::System.Data.DataColumn("AssistantsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssistantsName);
                this.columnBillingInformation = new global::System.Data.DataColumn("BillingInformation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillingInformation);
                this.columnBirthday = new global::System.Data.DataColumn("Birthday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthday);
                this.columnBusinessAddressPOBox = new global::System.Data.DataColumn("BusinessAddressPOBox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessAddressPOBox);
                this.columnCategories = new global::System.Data.DataColumn("Categories", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategories);
                this.columnChildren = new global::System.Data.DataColumn("Children", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildren);
                this.columnDirectoryServer = new global::System.Data.DataColumn("DirectoryServer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectoryServer);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.columnEmailType = new global::System.Data.DataColumn("EmailType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailType);
                this.columnEmailDisplayName = new global::System.Data.DataColumn("EmailDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailDisplayName);
                this.columnEmail2Address = new global::System.Data.DataColumn("Email2Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail2Address);
                this.columnEmail2Type = new global::System.Data.DataColumn("Email2Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail2Type);
                this.columnEmail2DisplayName = new global::System.Data.DataColumn("Email2DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail2DisplayName);
                this.columnEmail3Address = new global::System.Data.DataColumn("Email3Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail3Address);
                this.columnEmail3Type = new global::System.Data.DataColumn("Email3Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail3Type);
                this.columnEmail3DisplayName = new global::System.Data.DataColumn("Email3DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail3DisplayName);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnGovernmentIDNumber = new global::System.Data.DataColumn("GovernmentIDNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGovernmentIDNumber);
                this.columnHobby = new global::System.Data.DataColumn("Hobby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHobby);
                this.columnHomeAddressPOBox = new global::System.Data.DataColumn("HomeAddressPOBox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeAddressPOBox);
                this.columnInitials = new global::System.Data.DataColumn("Initials", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitials);
                this.columnInternetFreeBusy = new global::System.Data.DataColumn("InternetFreeBusy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternetFreeBusy);
                this.columnKeywords = new global::System.Data.DataColumn("Keywords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeywords);
                this.columnLanguage1 = new global::System.Data.DataColumn("Language1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguage1);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnManagersName = new global::System.Data.DataColumn("ManagersName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagersName);
                this.columnMileage = new global::System.Data.DataColumn("Mileage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMileage);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnOfficeLocation = new global::System.Data.DataColumn("OfficeLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOfficeLocation);
                this.columnOrganizationalIDNumber = new global::System.Data.DataColumn("OrganizationalIDNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrganizationalIDNumber);
                this.columnOtherAddressPOBox = new global::System.Data.DataColumn("OtherAddressPOBox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherAddressPOBox);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnPrivate = new global::System.Data.DataColumn("Private", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPrivate.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "PrivateColumn");
                this.columnPrivate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnPrivate");
                this.columnPrivate.ExtendedProperties.Add("Generator_UserColumnName", "Private");
                base.Columns.Add(this.columnPrivate);
                this.columnProfession = new global::System.Data.DataColumn("Profession", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfession);
                this.columnReferredBy = new global::System.Data.DataColumn("ReferredBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferredBy);
                this.columnSensitivity = new global::System.Data.DataColumn("Sensitivity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSensitivity);
                this.columnSpouse = new global::System.Data.DataColumn("Spouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouse);
                this.columnUser1 = new global::System.Data.DataColumn("User1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser1);
                this.columnUser2 = new global::System.Data.DataColumn("User2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser2);
                this.columnUser3 = new global::System.Data.DataColumn("User3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser3);
                this.columnUser4 = new global::System.Data.DataColumn("User4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser4);
                this.columnWebPage = new global::System.Data.DataColumn("WebPage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebPage);
                this.columnTitle.MaxLength = 255;
                this.columnFirstName.MaxLength = 255;
                this.columnMiddleName.MaxLength = 255;
                this.columnLastName.MaxLength = 255;
                this.columnSuffix.MaxLength = 255;
                this.columnCompany.MaxLength = 255;
                this.columnDepartment.MaxLength = 255;
                this.columnJobTitle.MaxLength = 255;
                this.columnBusinessStreet.MaxLength = 255;
                this.columnBusinessStreet2.MaxLength = 255;
                this.columnBusinessStreet3.MaxLength = 255;
                this.columnBusinessCity.MaxLength = 255;
                this.columnBusinessState.MaxLength = 255;
                this.columnBusinessPostalCode.MaxLength = 255;
                this.columnBusinessCountryRegion.MaxLength = 255;
                this.columnHomeStreet.MaxLength = 255;
                this.columnHomeStreet2.MaxLength = 255;
                this.columnHomeStreet3.MaxLength = 255;
                this.columnHomeCity.MaxLength = 255;
                this.columnHomeState.MaxLength = 255;
                this.columnHomePostalCode.MaxLength = 255;
                this.columnHomeCountryRegion.MaxLength = 255;
                this.columnOtherStreet.MaxLength = 255;
                this.columnOtherStreet2.MaxLength = 255;
                this.columnOtherStreet3.MaxLength = 255;
                this.columnOtherCity.MaxLength = 255;
                this.columnOtherState.MaxLength = 255;
                this.columnOtherPostalCode.MaxLength = 255;
                this.columnOtherCountryRegion.MaxLength = 255;
                this.columnAssistantsPhone.MaxLength = 255;
                this.columnBusinessFax.MaxLength = 255;
                this.columnBusinessPhone.MaxLength = 255;
                this.columnBusinessPhone2.MaxLength = 255;
                this.columnCallback.MaxLength = 255;
                this.columnCarPhone.MaxLength = 255;
                this.columnCompanyMainPhone.MaxLength = 255;
                this.columnHomeFax.MaxLength = 255;
                this.columnHomePhone.MaxLength = 255;
                this.columnHomePhone2.MaxLength = 255;
                this.columnISDN.MaxLength = 255;
                this.columnMobilePhone.MaxLength = 255;
                this.columnOtherFax.MaxLength = 255;
                this.columnOtherPhone.MaxLength = 255;
                this.columnPager.MaxLength = 255;
                this.columnPrimaryPhone.MaxLength = 255;
                this.columnRadioPhone.MaxLength = 255;
                this.columnTTYTDDPhone.MaxLength = 255;
                this.columnTelex.MaxLength = 255;
                this.columnAccount.MaxLength = 255;
                this.columnAnniversary.MaxLength = 255;
                this.columnAssistantsName.MaxLength = 255;
                this.columnBillingInformation.MaxLength = 255;
                this.columnBirthday.MaxLength = 255;
                this.columnBusinessAddressPOBox.MaxLength = 255;
                this.columnCategories.MaxLength = 255;
                this.columnChildren.MaxLength = 255;
                this.columnDirectoryServer.MaxLength = 255;
                this.columnEmailAddress.MaxLength = 255;
                this.columnEmailType.MaxLength = 255;
                this.columnEmailDisplayName.MaxLength = 255;
                this.columnEmail2Address.MaxLength = 255;
                this.columnEmail2Type.MaxLength = 255;
                this.columnEmail2DisplayName.MaxLength = 255;
                this.columnEmail3Address.MaxLength = 255;
                this.columnEmail3Type.MaxLength = 255;
                this.columnEmail3DisplayName.MaxLength = 255;
                this.columnGender.MaxLength = 255;
                this.columnGovernmentIDNumber.MaxLength = 255;
                this.columnHobby.MaxLength = 255;
                this.columnHomeAddressPOBox.MaxLength = 255;
                this.columnInitials.MaxLength = 255;
                this.columnInternetFreeBusy.MaxLength = 255;
                this.columnKeywords.MaxLength = 255;
                this.columnLanguage1.MaxLength = 255;
                this.columnLocation.MaxLength = 255;
                this.columnManagersName.MaxLength = 255;
                this.columnMileage.MaxLength = 255;
                this.columnNotes.MaxLength = 536870910;
                this.columnOfficeLocation.MaxLength = 255;
                this.columnOrganizationalIDNumber.MaxLength = 255;
                this.columnOtherAddressPOBox.MaxLength = 255;
                this.columnPriority.MaxLength = 255;
                this.columnProfession.MaxLength = 255;
                this.columnReferredBy.MaxLength = 255;
                this.columnSensitivity.MaxLength = 255;
                this.columnSpouse.MaxLength = 255;
                this.columnUser1.MaxLength = 255;
                this.columnUser2.MaxLength = 255;
                this.columnUser3.MaxLength = 255;
                this.columnUser4.MaxLength = 255;
                this.columnWebPage.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ContactsRow NewContactsRow() {
                return ((ContactsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ContactsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactsRowChanged != null)) {
                    this.ContactsRowChanged(this, new ContactsRowChangeEvent(((ContactsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContactsRowChanging != null)) {
                    this.ContactsRowChanging(this, new ContactsRowChangeEvent(((ContactsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactsRowDeleted != null)) {
                    this.ContactsRowDeleted(this, new ContactsRowChangeEvent(((ContactsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContactsRowDeleting != null)) {
                    this.ContactsRowDeleting(this, new ContactsRowChangeEvent(((ContactsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveContactsRow(ContactsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
