/*
 * Checks that Core's tick counter advances and its rate stays stable and matches wall time, that
 * the keyboard is a device with 256 scan codes, and that the Direct3D types keep their native
 * layout.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using Vortex.Wrapper.DInput;
using Vortex.Wrapper.Direct3D;
using Xunit;

namespace Vortex.Wrapper.Tests
{
    public class WrapperTests
    {
        [Fact]
        public void GetCPUTicksGrowsAcrossASleep()
        {
            ulong before = Core.GetCPUTicks();
            Thread.Sleep(20);
            Assert.True(Core.GetCPUTicks() > before);
        }

        [Fact]
        public void CpuFrequencyIsMeasuredOnceAndConvertsTicksToSeconds()
        {
            ulong rate = Core.CpuFrequency;
            // Two reads must return the same rate.
            Assert.Equal(rate, Core.CpuFrequency);

            var watch = Stopwatch.StartNew();
            ulong start = Core.GetCPUTicks();
            Thread.Sleep(200);
            ulong ticks = Core.GetCPUTicks() - start;
            watch.Stop();

            // Counter seconds over stopwatch seconds: 2,000,000 ticks at 10,000,000 per second
            // over 0.2 s gives 1.0.
            double ratio = (double)ticks / rate / watch.Elapsed.TotalSeconds;
            Assert.InRange(ratio, 0.25, 1.05);
        }

        [Fact]
        public void KeyboardIsADeviceWithOneEntryPerScanCode()
        {
            Assert.IsAssignableFrom<DirectInputDevice8>(new DirectInputKeyboard8());
            Assert.Equal(256, DirectInputKeyboard8.KEY_COUNT);
        }

        [Fact]
        public void NativeTypesMatchTheirNativeLayout()
        {
            Assert.Equal(0, (int)Marshal.OffsetOf<D3DLockedRect>("Pitch"));
            Assert.Equal(IntPtr.Size, (int)Marshal.OffsetOf<D3DLockedRect>("pBits"));
            // A 4-byte Pitch padded to pointer alignment, plus pBits, gives 8 bytes on 32-bit and
            // 16 on 64-bit.
            Assert.Equal(2 * IntPtr.Size, Marshal.SizeOf<D3DLockedRect>());
            // Both declaration enums must be byte-backed.
            Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(D3DDeclType)));
            Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(D3DDeclUsage)));
        }
    }
}
