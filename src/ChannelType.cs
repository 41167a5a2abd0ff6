/*
 * Enumerates channel kinds as one-byte codes from zero to six; None is zero, so it is the default
 * value.
 */
namespace SatellaWave {
    internal enum ChannelType : byte {
        None = 0,
        Message = 1,
        Town = 2,
        Directory = 3,
        Patch = 4,
        DownloadFile = 5,
        Data = 6
    }
}
