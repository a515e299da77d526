// Stand-in for IDirectInputDevice8W, the native DirectInput 8 device interface of Windows' dinput.h.
// DirectInput is not on this machine; the keyboard only keeps a pointer to it.
namespace Vortex.Wrapper.DInput
{
	public struct IDirectInputDevice8W
	{
	}
}
