using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using DAO;
using System.Data.SqlClient;
using Microsoft.Office.Interop.Excel;
#pragma warning disable 1574,1584,1591
namespace Explorer
{
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule]
	internal sealed class ModulePhoneLog
	{
		private static Microsoft.Office.Interop.Excel.Application objExcel;
		
		public static void BCTel1()
		{
			// Activate one workbook by opening it.
			Explorer.ModulePhoneLog.objExcel = new Microsoft.Office.Interop.Excel.Application();
			try
			{
				Explorer.ModulePhoneLog.objExcel.Workbooks.Open("C:\\Users\\" + Interaction.Environ("USERNAME") + "\\Documents\\Outlook\\Telephone.xls", //FileName
					Missing.Value, // UpdateLinks
					Missing.Value, // ReadOnly
					Missing.Value, // Format
					Missing.Value, // Password
					Missing.Value, // WriteResPassword
					Missing.Value, // IgnoreReadOnlyRecommended
					Missing.Value, // Origin
					Missing.Value, // Delimiter
					Missing.Value, // Editable
					Missing.Value, // Notify
					Missing.Value, // Converter
					Missing.Value, // AddToMru
					Missing.Value, // Local
					Missing.Value // CorruptLoad
				);

				Microsoft.Office.Interop.Excel.Workbook excelWB;
				excelWB = Explorer.ModulePhoneLog.objExcel.ActiveWorkbook;
	            string strNam;
	            string strTel;
				string strCom;
            
				strNam = Explorer.My.MyProject.Forms.FormContacts.TextBoxFirstName.Text + " " + Explorer.My.MyProject.Forms.FormContacts.TextBoxLastName.Text;
	            strTel = Explorer.My.MyProject.Forms.FormContacts.TextBoxBusinessPhone.Text;
				strCom = Explorer.My.MyProject.Forms.FormContacts.TextBoxCompany.Text;
			
				Microsoft.Office.Interop.Excel.Application excelApp = Explorer.ModulePhoneLog.objExcel;
				excelApp.Range["A1"].Select();
			
	            ((Microsoft.Office.Interop.Excel.Range) excelApp.Selection).EntireRow.Insert();

				excelApp.ActiveCell.FormulaR1C1 = RuntimeHelpers.GetObjectValue( DateAndTime.Now);
	            excelApp.Range["B1"].Select();
	            excelApp.ActiveCell.set_Value(Missing.Value,	RuntimeHelpers.GetObjectValue(strTel));
	            excelApp.Range["C1"].Select();
	            excelApp.ActiveCell.set_Value(Missing.Value,	RuntimeHelpers.GetObjectValue(strNam));
	            excelApp.Range["D1"].Select();
	            excelApp.ActiveCell.set_Value(Missing.Value,	RuntimeHelpers.GetObjectValue(strCom));
	            excelApp.Range["A1"].Select();
	            excelApp.ActiveWorkbook.Save();
				excelApp.Quit();
				excelApp = null;

				Explorer.ModulePhoneLog.objExcel = null;
				excelWB = null;
			}
			finally
			{
				// A call that failed leaves no hidden Excel with the workbook open.
				if (Explorer.ModulePhoneLog.objExcel != null)
					Explorer.ModulePhoneLog.objExcel.Quit();
			}
		}
		
		public static void BCTel2()
		{
			// Activate one workbook by opening it.
			Explorer.ModulePhoneLog.objExcel = new Microsoft.Office.Interop.Excel.Application();
			try
			{
				Explorer.ModulePhoneLog.objExcel.Workbooks.Open("C:\\Users\\" + Interaction.Environ("USERNAME") + "\\Documents\\Outlook\\Telephone.xls", //FileName
					Missing.Value, // UpdateLinks
					Missing.Value, // ReadOnly
					Missing.Value, // Format
					Missing.Value, // Password
					Missing.Value, // WriteResPassword
					Missing.Value, // IgnoreReadOnlyRecommended
					Missing.Value, // Origin
					Missing.Value, // Delimiter
					Missing.Value, // Editable
					Missing.Value, // Notify
					Missing.Value, // Converter
					Missing.Value, // AddToMru
					Missing.Value, // Local
					Missing.Value // CorruptLoad
				);
				string strNam;
	            string strTel;
				string strCom;
            
				strNam = Explorer.My.MyProject.Forms.FormContacts.TextBoxFirstName.Text + " " + Explorer.My.MyProject.Forms.FormContacts.TextBoxLastName.Text;
	            strTel = Explorer.My.MyProject.Forms.FormContacts.TextBoxCompanyMainPhone.Text;
				strCom = Explorer.My.MyProject.Forms.FormContacts.TextBoxCompany.Text;
			
				Microsoft.Office.Interop.Excel.Application excelApp = Explorer.ModulePhoneLog.objExcel;
				excelApp.Range["A1"].Select();
			
	            ((Microsoft.Office.Interop.Excel.Range) excelApp.Selection).EntireRow.Insert();

				excelApp.ActiveCell.FormulaR1C1 = RuntimeHelpers.GetObjectValue( DateAndTime.Now);
	            excelApp.Range["B1"].Select();
	            excelApp.ActiveCell.set_Value(Missing.Value,	RuntimeHelpers.GetObjectValue(strTel));
	            excelApp.Range["C1"].Select();
	            excelApp.ActiveCell.set_Value(Missing.Value,	RuntimeHelpers.GetObjectValue(strNam));
	            excelApp.Range["D1"].Select();
	            excelApp.ActiveCell.set_Value(Missing.Value,	RuntimeHelpers.GetObjectValue(strCom));
	            excelApp.Range["A1"].Select();
	            excelApp.ActiveWorkbook.Save();
				excelApp.Quit();
				excelApp = null;

				Explorer.ModulePhoneLog.objExcel = null;
			}
			finally
			{
				// A call that failed leaves no hidden Excel with the workbook open.
				if (Explorer.ModulePhoneLog.objExcel != null)
					Explorer.ModulePhoneLog.objExcel.Quit();
			}
		}
		
		public static void BCCel()
		{
			// Activate one workbook by opening it.
			Explorer.ModulePhoneLog.objExcel = new Microsoft.Office.Interop.Excel.Application();
			try
			{
				Explorer.ModulePhoneLog.objExcel.Workbooks.Open("C:\\Users\\" + Interaction.Environ("USERNAME") + "\\Documents\\Outlook\\Telephone.xls", //FileName
					Missing.Value, // UpdateLinks
					Missing.Value, // ReadOnly
					Missing.Value, // Format
					Missing.Value, // Password
					Missing.Value, // WriteResPassword
					Missing.Value, // IgnoreReadOnlyRecommended
					Missing.Value, // Origin
					Missing.Value, // Delimiter
					Missing.Value, // Editable
					Missing.Value, // Notify
					Missing.Value, // Converter
					Missing.Value, // AddToMru
					Missing.Value, // Local
					Missing.Value // CorruptLoad
				);

				Microsoft.Office.Interop.Excel.Workbook excelWB;
				excelWB = Explorer.ModulePhoneLog.objExcel.ActiveWorkbook;
				string strNam, strTel, strCom;
				strNam = Explorer.My.MyProject.Forms.FormContacts.TextBoxFirstName.Text + " " + Explorer.My.MyProject.Forms.FormContacts.TextBoxLastName.Text;
	            strTel = Explorer.My.MyProject.Forms.FormContacts.TextBoxMobilePhone.Text;
				strCom = Explorer.My.MyProject.Forms.FormContacts.TextBoxCompany.Text;
			
				Microsoft.Office.Interop.Excel.Application excelApp = Explorer.ModulePhoneLog.objExcel;
				excelApp.Range["A1"].Select();
			
	            ((Microsoft.Office.Interop.Excel.Range) excelApp.Selection).EntireRow.Insert();

				excelApp.ActiveCell.FormulaR1C1 = RuntimeHelpers.GetObjectValue( DateAndTime.Now);
	            excelApp.Range["B1"].Select();
	            excelApp.ActiveCell.set_Value(Missing.Value,	RuntimeHelpers.GetObjectValue(strTel));
	            excelApp.Range["C1"].Select();
	            excelApp.ActiveCell.set_Value(Missing.Value,	RuntimeHelpers.GetObjectValue(strNam));
	            excelApp.Range["D1"].Select();
	            excelApp.ActiveCell.set_Value(Missing.Value,	RuntimeHelpers.GetObjectValue(strCom));
	            excelApp.Range["A1"].Select();
	            excelApp.ActiveWorkbook.Save();
				excelApp.Quit();
				excelApp = null;

				Explorer.ModulePhoneLog.objExcel = null;
				excelWB = null;
			}
			finally
			{
				// A call that failed leaves no hidden Excel with the workbook open.
				if (Explorer.ModulePhoneLog.objExcel != null)
					Explorer.ModulePhoneLog.objExcel.Quit();
			}
		}
	}
}
#pragma warning restore 1574,1584,1591
