/*
 * Tells apart two kinds of folder; Download is zero, so it is the default value.
 */
namespace SatellaWave {
    internal enum FolderType {
        Download = 0,
        Shop = 1,
    }
}
