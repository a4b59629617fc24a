using System.Windows;

namespace Graphics.Objects {
	/// <summary>
	/// Holds the live WPF control that a script object wraps.
	/// </summary>
	public class GNetControl {
		FrameworkElement m_oComponent;

		public GNetControl(FrameworkElement component) {
			this.m_oComponent = component;
		}

		public FrameworkElement Component { get { return this.m_oComponent; } }
	}
}
