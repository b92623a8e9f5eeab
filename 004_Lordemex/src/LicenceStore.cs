/*
 * Persists one licence token as plain text in a fixed file under the machine-wide common
 * application data folder, and can read it back or report whether that file exists.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;

namespace Lordemex
{
    public class LicenceStore
    {
        private static readonly string FolderPath =
            Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                "SYVOVIK",
                "Licence");

        private static readonly string TokenPath =
            Path.Combine(FolderPath, "licence.token");

        public static void SpremiToken(string token)
        {
            // CreateDirectory does nothing when the folder already exists, so the first save works
            // and later saves overwrite the earlier token.
            Directory.CreateDirectory(FolderPath);
            File.WriteAllText(TokenPath, token);
        }

        public static string UcitajToken()
        {
            if (!File.Exists(TokenPath))
                return "";

            return File.ReadAllText(TokenPath);
        }

        public static bool PostojiToken()
        {
            return File.Exists(TokenPath);
        }
    }
}
