/*
 * Wraps the WinForms save and open dialogs, preset for CSV files, and returns the chosen path or
 * null when the user cancels. The persistent variants read a starting path from an application
 * settings entry. When that entry is empty they fall back to a given file name in the user's
 * Personal folder. They can also move the path on to an unused numbered name before showing the
 * dialog. A confirmed choice is written back to the settings and saved, while cancelling leaves
 * them untouched.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace TORRATIA
{
    class NiceFileDialogs
    {
        /// <summary>
        /// Each pair is display text and pattern separated by a bar, and the CSV pair comes first
        /// so it is the one selected initially.
        /// </summary>
        private const String Filter = "Comma Separated Value files (*.csv)|*.csv|All files (*.*)|*.*";

        public static String SaveFile(String path)
        {
            using (var d = new SaveFileDialog())
            {
                d.FileName = Path.GetFileName(path);
                d.AddExtension = true;
                d.DefaultExt = ".csv";
                d.Filter = Filter;
                d.InitialDirectory = Path.GetDirectoryName(path);
                // The dialog asks for confirmation before the user picks an existing file to
                // overwrite.
                d.OverwritePrompt = true;

                if (d.ShowDialog() == DialogResult.OK)
                {
                    return d.FileName;
                }
                else
                {
                    return null;
                }
            }
        }

        public static String SaveFilePersistent(Properties.Settings defaultSettings, String pathProp, String initFile, bool increment = true)
        {
            var initPath = defaultSettings[pathProp] as String;
            // An empty stored string means no path has been remembered yet.
            if (initPath.Length == 0)
            {
                initPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), initFile);
            }

            var incrementedPath = initPath;
            if (increment)
            {
                // Saving increments by default so the last saved file is not offered again, while
                // loading defaults to reopening the remembered path as is.
                incrementedPath = incrementFile(initPath);
            }

            incrementedPath = SaveFile(incrementedPath);

            if (incrementedPath != null)
            {
                // The path the user actually picked is stored, not the proposed one, so the next
                // call starts from there.
                defaultSettings[pathProp] = incrementedPath;
                defaultSettings.Save();
            }

            return incrementedPath;
        }

        public static String LoadFile(String path)
        {
            using (var d = new OpenFileDialog())
            {
                d.FileName = Path.GetFileName(path);
                d.AddExtension = true;
                d.DefaultExt = ".csv";
                d.Filter = Filter;
                d.InitialDirectory = Path.GetDirectoryName(path);

                if (d.ShowDialog() == DialogResult.OK)
                {
                    return d.FileName;
                }
                else
                {
                    return null;
                }
            }
        }

        public static String LoadFilePersistent(Properties.Settings defaultSettings, String pathProp, String initFile, bool increment = false)
        {
            var initPath = defaultSettings[pathProp] as String;
            if (initPath.Length == 0)
            {
                initPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), initFile);
            }
            var incrementedPath = initPath;
            if (increment)
            {
                incrementedPath = incrementFile(initPath);
            }

            incrementedPath = LoadFile(incrementedPath);
            if (incrementedPath != null)
            {
                defaultSettings[pathProp] = incrementedPath;
                defaultSettings.Save();
            }

            return incrementedPath;
        }

        private static String incrementFile(String filename)
        {
            // A path with no file yet is free and is returned unchanged.
            if (!File.Exists(filename))
            {
                return filename;
            }

            var dir = Path.GetDirectoryName(filename);
            var file = Path.GetFileNameWithoutExtension(filename);
            var ext = Path.GetExtension(filename);

            var useLeadingZeroes = false;
            int leadingZeroCount = 0;
            long fileNameIncrement = 1;
            String prefix, suffix;

            // Only the last run of digits is incremented: for "run2_07" the prefix is "run2_", the
            // suffix is empty and the number is 07.
            var matches = Regex.Matches(file, @"\d+");
            if (matches.Count != 0)
            {
                var m = matches[matches.Count - 1];
                var i = m.Index;
                var l = m.Length;
                prefix = file.Substring(0, i);
                suffix = file.Substring(i + l);

                // Width is kept only when the run starts with zero, so "07" becomes "08", while
                // "9" becomes "10".
                if (m.Value.StartsWith("0"))
                {
                    useLeadingZeroes = true;
                    leadingZeroCount = m.Value.Length;
                }

                fileNameIncrement = long.Parse(m.Value) + 1;
            }
            else
            {
                // With no digits, numbering starts at 1 and is appended to the name, so "data.csv"
                // is tried as "data1.csv".
                prefix = file;
                suffix = "";
            }

            // Successive numbers are tried until a name that does not exist is found, and the
            // first free one is returned.
            while (true)
            {
                String leadingString;
                if (useLeadingZeroes)
                {
                    // A format of zeros pads to at least that many digits but never shortens
                    // longer numbers, so "99" padded to width 2 becomes "100".
                    leadingString = fileNameIncrement.ToString(new String('0', leadingZeroCount));
                }
                else
                {
                    leadingString = fileNameIncrement.ToString();
                }
                var checkFilename = Path.Combine(dir, prefix + leadingString + suffix + ext);
                if (!File.Exists(checkFilename))
                {
                    return checkFilename;
                }

                fileNameIncrement++;
            }
        }
    }
}
