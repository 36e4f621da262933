using System;
using System.IO;

namespace kACARS_Helpers {
    public static class PathHelper {
        /// <summary>
        /// The folder that saved flights go to, made if it is not there yet.
        /// </summary>
        /// <returns>Full path of the folder.</returns>
        public static string SavedFlightsFolder() {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Saved flights");
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
