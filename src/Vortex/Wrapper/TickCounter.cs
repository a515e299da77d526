namespace Vortex.Wrapper
{
	using System.Diagnostics;

	/// <summary>
	/// Reads the high-resolution counter that Core samples. Its value only grows.
	/// </summary>
	internal static class TickCounter
	{
		internal static ulong ReadCPUTicks()
		{
			return (ulong)Stopwatch.GetTimestamp();
		}
	}
}
