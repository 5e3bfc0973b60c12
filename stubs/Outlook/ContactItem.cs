// Stand-in for Microsoft Outlook's interop (Microsoft.Office.Interop.Outlook), not the real thing: the contact item.
// Save prints it and adds it to the Contacts folder, the tab-separated file $WINDOWS_DRIVES/Outlook/Contacts.txt that
// the explorer's export wizard reads (ExplorerWindow.cs): one line a contact, under the column names of its first line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Outlook
{
    public class ContactItem : ItemBase
    {
        // The column of Contacts.txt each property set goes to, with its value.
        readonly Dictionary<string, string> fields = new Dictionary<string, string>();

        public ContactItem() : base("Contact") { }

        void Field(string property, string column, string value)
        {
            Set(property, value);
            fields[column] = value;
        }

        public string Title { set => Field("Title", "Title", value); }
        public string FirstName { set => Field("FirstName", "FirstName", value); }
        public string LastName { set => Field("LastName", "LastName", value); }
        public string CompanyName { set => Field("CompanyName", "Company", value); }
        public string JobTitle { set => Field("JobTitle", "JobTitle", value); }
        public string BusinessAddressStreet { set => Field("BusinessAddressStreet", "BusinessStreet", value); }
        public string BusinessAddressCity { set => Field("BusinessAddressCity", "BusinessCity", value); }
        public string BusinessAddressPostalCode { set => Field("BusinessAddressPostalCode", "BusinessPostalCode", value); }
        public string BusinessAddressCountry { set => Field("BusinessAddressCountry", "BusinessCountryRegion", value); }
        public string BusinessAddressPostOfficeBox { set => Field("BusinessAddressPostOfficeBox", "BusinessAddressPOBox", value); }
        public string BusinessTelephoneNumber { set => Field("BusinessTelephoneNumber", "BusinessPhone", value); }
        public string BusinessFaxNumber { set => Field("BusinessFaxNumber", "BusinessFax", value); }
        public string CompanyMainTelephoneNumber { set => Field("CompanyMainTelephoneNumber", "CompanyMainPhone", value); }
        public string MobileTelephoneNumber { set => Field("MobileTelephoneNumber", "MobilePhone", value); }
        public string Email1Address { set => Field("Email1Address", "EmailAddress", value); }
        public string WebPage { set => Field("WebPage", "WebPage", value); }
        public string Categories { set => Field("Categories", "Categories", value); }

        // A column the file lacks is added to its first line (shorter lines read as empty there).
        public void Save()
        {
            string file = ExplorerWindow.ContactsFile;
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            var lines = File.Exists(file) ? File.ReadAllLines(file).ToList() : new List<string>();
            if (lines.Count == 0) lines.Add("");
            var header = lines[0].Split('\t').Where(h => h != "").ToList();
            foreach (string column in fields.Keys)
                if (!header.Any(h => string.Equals(h.Trim(), column, StringComparison.OrdinalIgnoreCase)))
                    header.Add(column);
            lines[0] = string.Join("\t", header);
            lines.Add(string.Join("\t", header.Select(h => fields.Where(f => string.Equals(f.Key, h.Trim(), StringComparison.OrdinalIgnoreCase))
                .Select(f => (f.Value ?? "").Replace('\t', ' ').Replace("\r", "").Replace('\n', ' ')).FirstOrDefault() ?? "")));
            File.WriteAllLines(file, lines);
            Print("saved");
        }
    }
}
