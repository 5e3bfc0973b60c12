using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using DAO;
using System.Data.SqlClient;
#pragma warning disable 1574,1584,1591
namespace Explorer
{
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule]
	sealed class ModuleSystem
	{
		public static void Hourglass()
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
		}
		
		public static void Arrow()
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
		}
	}
}
#pragma warning restore 1574,1584,1591
