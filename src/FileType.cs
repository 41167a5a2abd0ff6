/*
 * Tells apart two kinds of file; File is zero, so it is the default value.
 */
namespace SatellaWave {
    internal enum FileType {
        File = 0,
        Item = 1,
    }
}
