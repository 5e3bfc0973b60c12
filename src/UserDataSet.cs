/*
 * Builds in code the two-table DataSet for the user database, along with the adapters that load
 * and save it. The constructor runs InitClass between BeginInit and EndInit. InitClass creates
 * both typed tables and adds them to Tables; each table first gives itself an Autonumber key
 * through AddAutonumber, then adds its own columns. The adapters pass TableAdapterBase their table
 * name and a lambda over UserConnectionString, and UpdateAll saves Table01 and then Table02
 * through whichever adapters are set.
 */
#pragma warning disable 1591

namespace Explorer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: User.mdb (Table01 links, Table02 settings).
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class UserDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Set once by InitClass to the same instance that goes into Tables, so the Table01
        /// property and Tables["Table01"] reach one table.
        /// </summary>
        private Table01DataTable tableTable01;
        
        private Table02DataTable tableTable02;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Table01DataTable Table01 {
            get {
                return this.tableTable01;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Table02DataTable Table02 {
            get {
                return this.tableTable02;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "UserDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/UserDataSet.xsd";
            // With constraints on, adding a row whose Autonumber already exists in the table
            // throws ConstraintException instead of being accepted.
            this.EnforceConstraints = true;
            // Serializing the dataset writes the schema along with the data, so the tables can be
            // rebuilt from the stream alone.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTable01 = new Table01DataTable();
            base.Tables.Add(this.tableTable01);
            this.tableTable02 = new Table02DataTable();
            base.Tables.Add(this.tableTable02);
        }
        
        /// <summary>The Autonumber key: int, counting down from -1 until the file gives the real number.</summary>
        private static global::System.Data.DataColumn AddAutonumber(global::System.Data.DataTable table) {
            global::System.Data.DataColumn column = table.Columns.Add("Autonumber", typeof(int));
            // Counting down means the first row added in code gets -1, the next -2, then -3.
            column.AutoIncrement = true;
            column.AutoIncrementSeed = -1;
            column.AutoIncrementStep = -1;
            column.AllowDBNull = false;
            // ReadOnly stops code from changing a row's key once the row is in the table.
            column.ReadOnly = true;
            column.Unique = true;
            // Setting the key as PrimaryKey is what lets Rows.Find look up a row by its
            // Autonumber.
            table.PrimaryKey = new global::System.Data.DataColumn[] { column };
            return column;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class: the user's links (FormUser).
        ///</summary>
        public partial class Table01DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Table01DataTable() {
                this.TableName = "Table01";
                this.BeginInit();
                AddAutonumber(this);
                // MaxLength 255 makes the DataTable reject a longer string with an
                // ArgumentException when the value is set.
                base.Columns.Add("Text01", typeof(string)).MaxLength = 255;
                base.Columns.Add("Text02", typeof(string)).MaxLength = 255;
                base.Columns.Add("Number01", typeof(int));
                this.EndInit();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class: the single settings and registration row.
        ///</summary>
        public partial class Table02DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Table02DataTable() {
                this.TableName = "Table02";
                this.BeginInit();
                AddAutonumber(this);
                // i.ToString("00") pads the number to two digits, so i = 1 gives "Text01" and i =
                // 10 gives "Text10": ten string columns after Autonumber.
                for (int i = 1; i <= 10; i++) {
                    base.Columns.Add("Text" + i.ToString("00"), typeof(string)).MaxLength = 255;
                }
                this.EndInit();
            }
        }
    }
}

namespace Explorer.UserDataSetTableAdapters {
    
    
    /// <summary>
    ///Reads and writes Table01 of User.mdb.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Table01TableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Reads UserConnectionString, not TrackerConnectionString, so these adapters use a
        /// different connection string from the TrackerDataSet ones.
        /// </summary>
        public Table01TableAdapter() : base("Table01", () => global::Explorer.My.MySettings.Default.UserConnectionString) {
        }
        
        /// <summary>
        /// Virtual, so a subclass can replace how the table is filled; it passes no clause to
        /// FillBy.
        /// </summary>
        public virtual int Fill(UserDataSet.Table01DataTable dataTable) {
            return this.FillBy(dataTable, null);
        }
        
        public virtual int Update(UserDataSet dataSet) {
            return this.UpdateTable(dataSet.Table01);
        }
    }
    
    /// <summary>
    ///Reads and writes Table02 of User.mdb.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Table02TableAdapter : TableAdapterBase {
        
        public Table02TableAdapter() : base("Table02", () => global::Explorer.My.MySettings.Default.UserConnectionString) {
        }
        
        public virtual int Fill(UserDataSet.Table02DataTable dataTable) {
            return this.FillBy(dataTable, null);
        }
        
        public virtual int Update(UserDataSet dataSet) {
            return this.UpdateTable(dataSet.Table02);
        }
    }
    
    /// <summary>
    ///Saves the changes of a UserDataSet through the adapters it is given.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        public bool BackupDataSetBeforeUpdate { get; set; }
        
        public Table01TableAdapter Table01TableAdapter { get; set; }
        
        public Table02TableAdapter Table02TableAdapter { get; set; }
        
        public UpdateOrderOption UpdateOrder { get; set; }
        
        public virtual int UpdateAll(UserDataSet dataSet) {
            // A null dataset is refused before any adapter runs, instead of failing inside the
            // first Update.
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            // Table01 is saved before Table02, and the result adds both counts: 1 link and 1
            // settings row give 2, and with no adapter set the result is 0.
            int result = 0;
            if ((this.Table01TableAdapter != null)) {
                result = (result + this.Table01TableAdapter.Update(dataSet));
            }
            if ((this.Table02TableAdapter != null)) {
                result = (result + this.Table02TableAdapter.Update(dataSet));
            }
            return result;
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
