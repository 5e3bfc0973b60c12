/*
 * Marks a DAO database as replicable and writes replicas of it to a file path. Any failure becomes
 * a message box and a false return instead of an exception. The two methods share no state. Both
 * take ref parameters but never assign them. Both report through the Visual Basic Err object,
 * which SetProjectError fills from the caught exception.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using DAO;
using System.Data.SqlClient;
#pragma warning disable 1574,1584,1591
namespace Explorer
{
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule]
	internal sealed class ModuleReplication
	{
		/// <summary>
		/// Returns true once the database's Replicable property holds "T", adding that property
		/// first when it is absent.
		/// </summary>
		public static bool MakeReplicable(ref DAO.Database dbMaster)
		{
			bool IsReplicable = false;
			bool MakeReplicable = false;
			Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			
			try
			{
				short index = default(short);
				short UBound = default(short);
				index = 0;
				// With no properties, Count is 0 and UBound is -1, so the loop never runs and the
				// property is created.
				UBound = (short) (dbMaster.Properties.Count - 1);
				while (index <= UBound)
				{
					// Binary comparison, so only the exact casing "Replicable" counts as found.
					if(Operators.CompareString(dbMaster.Properties[index].Name, "Replicable", false) == 0)
					{
						IsReplicable = true;
						break;
					}
					
					index = (short) (index + 1);
				}
				
				if(!IsReplicable)
				{
					DAO.Property NewProp;
					NewProp = dbMaster.CreateProperty("Replicable", DAO.DataTypeEnum.dbText, "T", Missing.Value);
					dbMaster.Properties.Append(NewProp);
				}
				
				// Runs on both paths, so an existing property holding another value is overwritten
				// with "T".
				dbMaster.Properties["Replicable"].Value = "T";
				MakeReplicable = true;
			}
			catch (Exception excep)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(excep);
				Interaction.MsgBox(Microsoft.VisualBasic.Information.Err().Description + " From: " + Microsoft.VisualBasic.Information.Err().Source + "Number: " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.Information.Err().Number), MsgBoxStyle.OkOnly, null);
				MakeReplicable = false;
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			return MakeReplicable;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public static bool CopyReplica(ref DAO.Database dbMaster, ref string strRepName)
		{
			Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			
			try
			{
				// Dir returns an empty string when no normal file matches, so a file already at
				// the path is deleted before MakeReplica writes there.
				if(Operators.CompareString(Microsoft.VisualBasic.FileSystem.Dir(strRepName, Microsoft.VisualBasic.FileAttribute.Normal), "", false) != 0)
				{
					Microsoft.VisualBasic.FileSystem.Kill(strRepName);
				}

				// The replica's description is "Replica of " followed by the master's Name. For
				// example, a master whose Name is C:\Data\A.mdb gives "Replica of C:\Data\A.mdb".
				dbMaster.MakeReplica(strRepName, "Replica of " + dbMaster.Name, Missing.Value);
				var result = true;
				
				return result;
			}
			catch (Exception excep)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(excep);
				Interaction.MsgBox(Microsoft.VisualBasic.Information.Err().Description + " From: " + Microsoft.VisualBasic.Information.Err().Source + "Number: " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.Information.Err().Number), MsgBoxStyle.OkOnly, null);
				var result = false;
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
				return result;
			}
		}
	}
}
#pragma warning restore 1574,1584,1591
