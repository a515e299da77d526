namespace Vortex.Wrapper.DInput
{
	/// <summary>
	/// Base class of the DirectInput devices.
	/// </summary>
	public class DirectInputDevice8
	{
	}
}
