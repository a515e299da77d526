/*
 * Times a 100 ms sleep with Core's tick counter, then prints the results.
 */
using System;
using System.Threading;
using Vortex.Wrapper;
using Vortex.Wrapper.DInput;

ulong rate = Core.CpuFrequency;
ulong start = Core.GetCPUTicks();
Thread.Sleep(100);
ulong end = Core.GetCPUTicks();

Console.WriteLine($"ticks: {start} -> {end}");
Console.WriteLine($"rate: {rate} ticks per second");
// 1,000,000 ticks at 10,000,000 per second give 100.0 ms.
Console.WriteLine($"slept: {(end - start) * 1000.0 / rate:F1} ms");
Console.WriteLine($"keyboard scan codes: {DirectInputKeyboard8.KEY_COUNT}");
