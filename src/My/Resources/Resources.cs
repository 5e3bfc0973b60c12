/*
 * Gives typed access to the bitmaps stored in the assembly's Explorer.Resources resource set. Each
 * image property asks a single, lazily created ResourceManager for one fixed entry name, passing
 * the Culture the caller last set, and casts the result to Bitmap. Only the manager itself is kept
 * here, so every property read goes back to the manager. A missing entry gives null, while an
 * entry of the wrong type gives an exception.
 */
namespace Explorer.My.Resources
{
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::Microsoft.VisualBasic.HideModuleNameAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	internal sealed partial class Resources
	{
		/// <summary>
		/// Stays null until the first read of ResourceManager, then holds the one manager that all
		/// getters share.
		/// </summary>
		private static global::System.Resources.ResourceManager resourceMan;
		/// <summary>
		/// Null by default. GetObject given a null culture uses the current thread's UI culture,
		/// falling back to the neutral resources.
		/// </summary>
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		/// <summary>
		/// Exposed so callers can read entries that have no typed property here, through the same
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				// Created on first use, so merely loading the class opens no resources.
				if (object.ReferenceEquals(resourceMan, null))
				{
					// Looks up Explorer.Resources.resources in the assembly that holds this class.
					// A missing resource file surfaces on the first GetObject call, not here.
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Explorer.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		/// <summary>
		/// Overrides the culture only for lookups made through the properties below; it does not
		/// change the thread's UI culture.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				// Returns whatever was last set, or null until something is set.
				return resourceCulture;
			}
			set
			{
				// Takes effect for every later getter; bitmaps already returned keep the culture
				// they were loaded with.
				resourceCulture = value;
			}
		}
		
		internal static global::System.Drawing.Bitmap _New
		{
			get
			{
				// The entry name is "New" even though the property is _New, so renaming the
				// property leaves the lookup unchanged.
				object obj = ResourceManager.GetObject("New", resourceCulture);
				// A name with no entry yields null, which is returned as a null Bitmap. An entry
				// of another type makes this cast throw InvalidCastException.
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Archive
		{
			get
			{
				// Archive, Archive1 and Archive2 are three separate entries, and each getter asks
				// only for its own name.
				object obj = ResourceManager.GetObject("Archive", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Archive1
		{
			get
			{
				object obj = ResourceManager.GetObject("Archive1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Archive2
		{
			get
			{
				object obj = ResourceManager.GetObject("Archive2", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Binoculars
		{
			get
			{
				object obj = ResourceManager.GetObject("Binoculars", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Calendar
		{
			get
			{
				object obj = ResourceManager.GetObject("Calendar", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Competitors
		{
			get
			{
				object obj = ResourceManager.GetObject("Competitors", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Contacts
		{
			get
			{
				// Contacts and Contacts1 each need their own entry; a missing Contacts1 returns
				// null even when Contacts exists.
				object obj = ResourceManager.GetObject("Contacts", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Contacts1
		{
			get
			{
				object obj = ResourceManager.GetObject("Contacts1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Database
		{
			get
			{
				// Within this class, the simple name Database binds to this Bitmap property rather
				// than to the DAO Database type.
				object obj = ResourceManager.GetObject("Database", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap DataSheet
		{
			get
			{
				object obj = ResourceManager.GetObject("DataSheet", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Delete
		{
			get
			{
				object obj = ResourceManager.GetObject("Delete", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Edit
		{
			get
			{
				object obj = ResourceManager.GetObject("Edit", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Excel
		{
			get
			{
				object obj = ResourceManager.GetObject("Excel", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Excel1
		{
			get
			{
				object obj = ResourceManager.GetObject("Excel1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Explorer
		{
			get
			{
				// Inside this class, the simple name Explorer binds to this property rather than
				// to the root namespace, so any reference to the namespace from here must start
				// with global::.
				object obj = ResourceManager.GetObject("Explorer", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Export
		{
			get
			{
				object obj = ResourceManager.GetObject("Export", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Export1
		{
			get
			{
				object obj = ResourceManager.GetObject("Export1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Filter
		{
			get
			{
				object obj = ResourceManager.GetObject("Filter", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Go
		{
			get
			{
				object obj = ResourceManager.GetObject("Go", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Google
		{
			get
			{
				object obj = ResourceManager.GetObject("Google", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Google1
		{
			get
			{
				object obj = ResourceManager.GetObject("Google1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Help
		{
			get
			{
				object obj = ResourceManager.GetObject("Help", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Help1
		{
			get
			{
				object obj = ResourceManager.GetObject("Help1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Import
		{
			get
			{
				object obj = ResourceManager.GetObject("Import", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Import_Export
		{
			get
			{
				// Import, Import1 and Import_Export are three distinct entry names, each matching
				// its property name character for character.
				object obj = ResourceManager.GetObject("Import_Export", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Import1
		{
			get
			{
				object obj = ResourceManager.GetObject("Import1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Links
		{
			get
			{
				object obj = ResourceManager.GetObject("Links", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap List
		{
			get
			{
				object obj = ResourceManager.GetObject("List", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Market
		{
			get
			{
				object obj = ResourceManager.GetObject("Market", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Mastertables
		{
			get
			{
				object obj = ResourceManager.GetObject("Mastertables", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Miscel
		{
			get
			{
				object obj = ResourceManager.GetObject("Miscel", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap New_Contact
		{
			get
			{
				// Reads the entry "New_Contact", which is unrelated to _New, whose entry is "New".
				object obj = ResourceManager.GetObject("New_Contact", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Print
		{
			get
			{
				object obj = ResourceManager.GetObject("Print", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Printer
		{
			get
			{
				// Printer through Printer3 are four distinct entries, and the numbered ones are
				// looked up by their full names, such as "Printer3".
				object obj = ResourceManager.GetObject("Printer", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Printer1
		{
			get
			{
				object obj = ResourceManager.GetObject("Printer1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Printer2
		{
			get
			{
				object obj = ResourceManager.GetObject("Printer2", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Printer3
		{
			get
			{
				object obj = ResourceManager.GetObject("Printer3", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Project
		{
			get
			{
				object obj = ResourceManager.GetObject("Project", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Reports
		{
			get
			{
				object obj = ResourceManager.GetObject("Reports", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Reports1
		{
			get
			{
				object obj = ResourceManager.GetObject("Reports1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Table
		{
			get
			{
				object obj = ResourceManager.GetObject("Table", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Tracker_Screenshot
		{
			get
			{
				object obj = ResourceManager.GetObject("Tracker_Screenshot", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Untitled
		{
			get
			{
				object obj = ResourceManager.GetObject("Untitled", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Update
		{
			get
			{
				// Entry names are matched with the manager's default case-sensitive comparison, so
				// an entry stored as "update" would not be found by this getter.
				object obj = ResourceManager.GetObject("Update", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
	}
}
