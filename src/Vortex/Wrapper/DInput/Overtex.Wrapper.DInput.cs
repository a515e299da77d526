/*
 * Declares a keyboard device type that holds an unmanaged device interface pointer and a count of
 * 256 keys.
 */
namespace Vortex.Wrapper.DInput
{
	public class DirectInputKeyboard8 : DirectInputDevice8
	{
		private unsafe IDirectInputDevice8W* _handle;

		public static int KEY_COUNT = 256;
	}
}
