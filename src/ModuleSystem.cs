using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using DAO;
using System.Data.SqlClient;
using System;
using System.Data;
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

		// Mono's Validate() and EndEdit() do not pull control values into the row, and its AddNew()
		// leaves the position on the old row: each binding of the form writes its control's value
		// into the current row as soon as it changes and parses, and a BindingSource moves to a row
		// as soon as it is added. Called once by each form that has bindings or grids.
		private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<BindingSource, object> MovedOnAdd = new System.Runtime.CompilerServices.ConditionalWeakTable<BindingSource, object>();

		public static void BindEdits(Control control)
		{
			// Mono's grid adds a row to its list as soon as its empty last row is current, even where nobody can type.
			if (control is DataGridView && ((DataGridView)control).ReadOnly)
				((DataGridView)control).AllowUserToAddRows = false;
			// When a Fill takes an emptied list to rows, Mono's grid takes its empty last row for the current one
			// and adds a row there: while the list is empty the grid goes without that row, until the Fill is over.
			if (control is DataGridView grid && grid.AllowUserToAddRows && grid.DataSource is BindingSource rows)
				rows.ListChanged += (sender, e) =>
				{
					if (e.ListChangedType == System.ComponentModel.ListChangedType.Reset && rows.Count == 0 && grid.IsHandleCreated)
					{
						grid.AllowUserToAddRows = false;
						grid.BeginInvoke(new MethodInvoker(() => grid.AllowUserToAddRows = true));
					}
				};
			foreach (Binding binding in control.DataBindings)
			{
				Binding b = binding;
				// Mono parses an emptied field into a date's or number's default, or fails (and then refuses to close the form): empty is no value.
				b.Parse += (sender, e) => { if (e.Value is string && ((string)e.Value).Length == 0) e.Value = DBNull.Value; };
				System.Reflection.EventInfo changed = control.GetType().GetEvent(b.PropertyName + "Changed");
				if (changed != null)
					changed.AddEventHandler(control, new EventHandler((sender, e) => WriteBinding(b)));
				BindingSource source = b.DataSource as BindingSource;
				object hooked;
				if (source != null && !MovedOnAdd.TryGetValue(source, out hooked))
				{
					MovedOnAdd.Add(source, null);
					source.ListChanged += (sender, e) =>
					{
						if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded && e.NewIndex < source.Count && source[e.NewIndex] is DataRowView view && view.IsNew)
							source.Position = e.NewIndex;
					};
				}
			}
			foreach (Control child in control.Controls)
				BindEdits(child);
		}

		private static void WriteBinding(Binding binding)
		{
			// An empty list has no current row (Mono's Current throws then).
			DataRowView view = binding.BindingManagerBase?.Count > 0 ? binding.BindingManagerBase.Current as DataRowView : null;
			string column = binding.BindingMemberInfo.BindingField;
			if (view == null || !view.Row.Table.Columns.Contains(column))
				return;
			object value = binding.Control.GetType().GetProperty(binding.PropertyName).GetValue(binding.Control, null);
			Type type = view.Row.Table.Columns[column].DataType;
			if (value == null || value is string && ((string)value).Length == 0)
				value = DBNull.Value;
			else if (!type.IsInstanceOfType(value))
			{
				try
				{
					value = Convert.ChangeType(value, type);
				}
				catch (Exception)
				{
					return;
				}
			}
			if (!object.Equals(view.Row[column], value))
			{
				ControlUpdateMode mode = binding.ControlUpdateMode;
				binding.ControlUpdateMode = ControlUpdateMode.Never;
				view.Row[column] = value;
				binding.ControlUpdateMode = mode;
			}
		}
	}
}
#pragma warning restore 1574,1584,1591
