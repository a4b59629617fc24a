namespace Graphics.Objects.ScriptObjects {
	/// <summary>
	/// Abstract base of the script-facing wrappers.
	/// </summary>
	public abstract class ScriptAbstracGObject {
		protected ScriptAbstracGObject(GNetControl thisObject) {
		}
	}
}
