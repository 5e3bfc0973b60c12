using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using DAO;
using System.Data.SqlClient;
using System;
using System.Data;
using System.Linq;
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
			{
				rows.ListChanged += (sender, e) =>
				{
					if (e.ListChangedType == System.ComponentModel.ListChangedType.Reset && rows.Count == 0 && grid.IsHandleCreated)
					{
						grid.AllowUserToAddRows = false;
						grid.BeginInvoke(new MethodInvoker(() => grid.AllowUserToAddRows = true));
					}
				};
				// Mono's grid takes its empty last row away before it adds a row to the list there, and the list's position then
				// lands on a last row that it takes for the empty one, adding a second row: the empty row is back before the position moves.
				rows.CurrentChanged += (sender, e) =>
				{
					if (grid.AllowUserToAddRows && grid.Rows.Count == rows.Count && rows.Count > 0)
					{
						grid.AllowUserToAddRows = false;
						grid.AllowUserToAddRows = true;
					}
				};
				// Mono's grid leaves a row typed into its empty last row pending, to be cancelled when the next one is added, and
				// stores it empty where nothing was typed: as the row is left (also when the grid is left with nothing being typed: another
				// control of the list would store it by moving the position), or its form closes, it is stored if something was typed
				// into it (its list tells the grid nothing new: Mono's grid would show it twice) and dropped if not.
				Func<DataRowView, bool> untyped = view => view.Row.Table.Columns.Cast<DataColumn>().All(c => c.AutoIncrement || view.Row.IsNull(c));
				Action<object> leave = row =>
				{
					if (row is DataRowView view && view.IsNew && row == rows.Current)
					{
						if (untyped(view))
							rows.CancelEdit();
						else
						{
							rows.RaiseListChangedEvents = false;
							rows.EndEdit();
							rows.RaiseListChangedEvents = true;
						}
					}
				};
				grid.RowLeave += (sender, e) => leave(grid.Rows[e.RowIndex].DataBoundItem);
				grid.Leave += (sender, e) => { if (!grid.IsCurrentCellDirty && rows.Current is DataRowView view && view.IsNew) grid.CurrentCell = null; };
				// Mono's grid adds a row to the list as its empty last row is entered, and Down there moves past it onto a new empty row,
				// taking the first away under the move (the program ends): Down on a row that nothing was typed into stays on it, as on .NET.
				grid.KeyDown += (sender, e) =>
				{
					if (e.KeyCode == Keys.Down && grid.CurrentRow?.DataBoundItem is DataRowView view && view.IsNew && untyped(view))
					{
						grid.AllowUserToAddRows = false;
						grid.BeginInvoke(new MethodInvoker(() => grid.AllowUserToAddRows = true));
					}
				};
				grid.FindForm().Closing += (sender, e) => leave(rows.Current);
			}
			// Mono checks a radio button as soon as a click gives it the focus while none of its group is checked, and the click
			// then checks it again: a click checks it once, as on .NET (a radio button entered by the keys is still checked).
			if (control is RadioButton radio && radio.AutoCheck)
			{
				radio.MouseEnter += (sender, e) => radio.AutoCheck = false;
				radio.MouseDown += (sender, e) => radio.AutoCheck = true;
				radio.MouseLeave += (sender, e) => radio.AutoCheck = true;
			}
			// Mono's ToolStripTextBox raises no Click: a click into its box raises it. Mono's ToolStripControlHost also disposes its
			// control from its finalizer, which runs for every object as the program ends, after GDI+ has shut down, and the control's
			// layout then ends the exit in a GDI+ error: as on .NET, a host that is never disposed leaves its control alone.
			if (control is ToolStrip strip)
				foreach (ToolStripItem item in strip.Items)
				{
					if (item is ToolStripControlHost)
						GC.SuppressFinalize(item);
					if (item is ToolStripTextBox box)
						box.TextBox.MouseUp += (sender, e) => box.PerformClick();
				}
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

		// Mono's DataGridView.GetClipboardContent copies hidden columns, and the row header cells where they are hidden: the copy
		// holds the visible cells of the selection, as tab-separated text and as an HTML table.
		public static DataObject ClipboardContent(DataGridView grid)
		{
			System.Collections.Generic.List<string[]> table = new System.Collections.Generic.List<string[]>();
			DataGridViewColumn[] columns = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && grid.SelectedCells.Cast<DataGridViewCell>().Any(cell => cell.ColumnIndex == c.Index)).OrderBy(c => c.DisplayIndex).ToArray();
			string[] rowHeader = grid.RowHeadersVisible ? new[] { "" } : new string[0];
			if (grid.ClipboardCopyMode != DataGridViewClipboardCopyMode.EnableWithoutHeaderText)
				table.Add(rowHeader.Concat(columns.Select(c => c.HeaderText)).ToArray());
			foreach (DataGridViewRow row in grid.Rows)
				if (row.Visible && !row.IsNewRow && columns.Any(c => row.Cells[c.Index].Selected))
					table.Add(rowHeader.Concat(columns.Select(c => Convert.ToString(row.Cells[c.Index].FormattedValue))).ToArray());
			DataObject content = new DataObject();
			content.SetText(string.Join("\r\n", table.Select(r => string.Join("\t", r))));
			content.SetText("<TABLE>" + string.Concat(table.Select(r => "<TR>" + string.Concat(r.Select(v => "<TD>" + System.Net.WebUtility.HtmlEncode(v) + "</TD>")) + "</TR>")) + "</TABLE>", TextDataFormat.Html);
			return content;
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
