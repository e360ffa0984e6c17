using System.IO;

namespace torneTec.SystemDesk.Core
{
    /// <summary>Checks of file paths.</summary>
    public static partial class FileHelper
    {
        /// <summary>The full form of <paramref name="path"/>, after <see cref="ValidatePath"/>; throws for a path that is not valid.</summary>
        public static string GetFullPathAndValidate(string path)
        {
            ValidatePath(path);
            return Path.GetFullPath(path);
        }
    }
}
