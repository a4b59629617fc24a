namespace Graphics.Objects {
	/// <summary>
	/// Marks the script objects of .NET controls.
	/// </summary>
	public interface INetControl {
	}
}
