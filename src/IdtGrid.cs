/*
 * Lists, as an interface, the DataGrid properties that scripts can read or set; each mirrors a WPF
 * DataGrid property's name and type.
 */
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace Graphics.Objects {
	/// <summary>
	/// The DataGrid members that scripts see.
	/// </summary>
	public interface IdtGrid {
		bool AutoGenerateColumns { get; set; }
		IEnumerable ItemsSource { get; set; }
		/// <summary>
		/// Get-only, so columns change through this collection and it cannot be replaced.
		/// </summary>
		ObservableCollection<DataGridColumn> Columns { get; }
		object CurrentItem { get; set; }
		DataGridCellInfo CurrentCell { get; set; }
	}
}
