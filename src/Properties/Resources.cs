using System.Drawing;

namespace CalteNor.Properties
{
    /// <summary>
    /// The status images shown beside each setting, embedded from src/Resources.
    /// </summary>
    internal static class Resources
    {
        internal static Image OK { get; } = Load("OK");
        internal static Image Error { get; } = Load("Error");
        internal static Image Edit { get; } = Load("Edit");

        private static Image Load(string name)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("CalteNor.Resources." + name + ".png"));
        }
    }
}
