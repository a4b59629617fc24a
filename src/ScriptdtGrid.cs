/*
 * Exposes a wrapped WPF DataGrid to script code: every property casts the control's Component to
 * DataGrid on each access and forwards the read or write straight to the grid, so nothing is
 * cached here.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Graphics.Objects;

namespace Graphics.Objects.ScriptObjects {
	public class ScriptdtGrid : ScriptAbstracGObject,IdtGrid, INetControl {
		/// <summary>
		/// Same control passed to the base constructor, kept here so the properties can reach its
		/// Component.
		/// </summary>
		GNetControl m_oControl;

		public ScriptdtGrid(GNetControl thisObject) : base(thisObject) {
			this.m_oControl = thisObject;
		}

		/// <summary>
		/// If Component is not a DataGrid, the cast throws InvalidCastException.
		/// </summary>
		public virtual bool AutoGenerateColumns { get { return ((DataGrid)this.m_oControl.Component).AutoGenerateColumns; } set { ((DataGrid)this.m_oControl.Component).AutoGenerateColumns = value; } }
		public virtual IEnumerable ItemsSource { get { return ((DataGrid)this.m_oControl.Component).ItemsSource; } set { ((DataGrid)this.m_oControl.Component).ItemsSource = value; } }
		/// <summary>
		/// Getter only, so scripts change the grid's live column collection in place rather than
		/// replacing it.
		/// </summary>
		public virtual ObservableCollection<DataGridColumn> Columns { get { return ((DataGrid)this.m_oControl.Component).Columns; }}
		public virtual object CurrentItem { get { return ((DataGrid)this.m_oControl.Component).CurrentItem; } set { ((DataGrid)this.m_oControl.Component).CurrentItem = value; } }
		public virtual DataGridCellInfo CurrentCell { get { return ((DataGrid)this.m_oControl.Component).CurrentCell; } set { ((DataGrid)this.m_oControl.Component).CurrentCell = value; } }
	}
}
