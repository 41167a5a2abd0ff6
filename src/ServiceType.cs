/*
 * Holds two service codes as 16-bit unsigned values that share the high byte 0x01 and differ only
 * in the low byte.
 */
namespace SatellaWave {
    internal enum ServiceType : ushort {
        BSX = 0x0101,
        Game = 0x0102,
    }
}
