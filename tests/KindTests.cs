/*
 * Pins the storage width of two kinds and the exact numeric codes of all four, so renumbering or
 * retyping a kind fails here.
 */
using System;
using Xunit;

namespace SatellaWave {
    public class KindTests {
        [Fact]
        public void KindsStoreAtTheirWidthWithTheirDeclaredCodes() {
            Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(ChannelType)));
            Assert.Equal(typeof(ushort), Enum.GetUnderlyingType(typeof(ServiceType)));
            // Enum.GetValues orders members by unsigned value, so each comparison fixes both the
            // set of codes and their order.
            Assert.Equal(new byte[] { 0, 1, 2, 3, 4, 5, 6 }, Array.ConvertAll((ChannelType[])Enum.GetValues(typeof(ChannelType)), k => (byte)k));
            Assert.Equal(new ushort[] { 0x0101, 0x0102 }, Array.ConvertAll((ServiceType[])Enum.GetValues(typeof(ServiceType)), k => (ushort)k));
            Assert.Equal(new[] { 0, 1 }, Array.ConvertAll((FileType[])Enum.GetValues(typeof(FileType)), k => (int)k));
            Assert.Equal(new[] { 0, 1 }, Array.ConvertAll((FolderType[])Enum.GetValues(typeof(FolderType)), k => (int)k));
        }
    }
}
