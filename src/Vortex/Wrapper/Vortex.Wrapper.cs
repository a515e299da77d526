/*
 * Estimates CPU ticks per second by counting ticks across a 50 ms sleep and scaling up, and caches
 * the result on first read.
 */
namespace Vortex.Wrapper
{
	using System.Threading;

	public static class Core
	{
		private static ulong _cpuFrequency = 0;

		private static int MEASURE_TIME_MS = 50;

		private static ulong CalcCPUFrequency()
		{
			ulong CPUTicks = TickCounter.ReadCPUTicks();
			Thread.Sleep(Core.MEASURE_TIME_MS);
			ulong elapsedTicks = TickCounter.ReadCPUTicks() - CPUTicks;
			// The factor 20 only fits the 50 ms interval: for example, 150,000,000 ticks in 50 ms
			// gives 3,000,000,000 per second.
			return elapsedTicks * 20;
		}

		public static ulong GetCPUTicks()
		{
			return TickCounter.ReadCPUTicks();
		}

		public static ulong CpuFrequency
		{
			get
			{
				// Zero means not measured yet.
				if (Core._cpuFrequency == 0)
				{
					ulong CPUTicks = TickCounter.ReadCPUTicks();
					Thread.Sleep(Core.MEASURE_TIME_MS);
					Core._cpuFrequency = (TickCounter.ReadCPUTicks() - CPUTicks) * 20;
				}
				return Core._cpuFrequency;
			}
		}
	}
}
