/*
 * Reflects over the resource properties and prints each byte array, icon or image with its size.
 * It then prints every member of four enum kinds with its numeric code in hex.
 */
using System;
using System.Drawing;
using System.Reflection;
using SatellaWave.Properties;

namespace SatellaWave {
    /// <summary>
    /// Prints each built-in resource with its type and size, then each kind with its code.
    /// </summary>
    internal static class Program {
        static void Main() {
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                object value = property.GetValue(null);
                string size = value is byte[] data ? data.Length + " bytes"
                    : value is Icon icon ? icon.Width + "x" + icon.Height
                    : value is Image image ? image.Width + "x" + image.Height : null;
                // ResourceManager and Culture also match the binding flags, but they yield a null
                // size here, so only actual resources are printed.
                if (size != null) {
                    Console.WriteLine("{0}: {1}, {2}", property.Name, property.PropertyType, size);
                }
            }
            foreach (Type kind in new[] { typeof(ChannelType), typeof(FileType), typeof(FolderType), typeof(ServiceType) }) {
                foreach (object value in Enum.GetValues(kind)) {
                    // Convert.ToUInt32 widens byte and ushort codes alike; a code of 0x0102 prints
                    // as 0x102.
                    Console.WriteLine("{0}.{1} = 0x{2:X}", kind.Name, value, Convert.ToUInt32(value));
                }
            }
        }
    }
}
