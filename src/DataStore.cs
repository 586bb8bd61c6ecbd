/*
 * Keeps the signed-in user's name fields in static properties shared by the application. It
 * persists them to userdata.dat in an ENT folder under the roaming application data directory.
 * SaveUserData writes the four values in a fixed order, and LoadUserData reads them back in that
 * same order before copying them into the properties. ClearUserData deletes the file and sets the
 * properties to null. Errors are printed to the console rather than thrown.
 */
using System;
using System.IO;
using System.Text;

namespace ENT
{
    public static class DataStore
    {
        private static readonly string SavePath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            "ENT", "userdata.dat");

        public static string Username { get; set; }
        public static string FirstName { get; set; }
        public static string LastName { get; set; }
        public static string Program { get; set; }

        /// <summary>
        /// UserData only stages values during save and load. The file layout comes from the
        /// BinaryWriter calls, not from the Serializable attribute.
        /// </summary>
        [Serializable]
        private class UserData
        {
            public string Username { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public string Program { get; set; }
        }

        public static void SaveUserData()
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(SavePath));
                // FileMode.Create replaces an existing file, so each save holds only the current
                // values.
                using (FileStream stream = new FileStream(SavePath, FileMode.Create))
                using (BinaryWriter writer = new BinaryWriter(stream, Encoding.UTF8))
                {
                    UserData data = new UserData
                    {
                        Username = Username,
                        FirstName = FirstName,
                        LastName = LastName,
                        Program = Program
                    };
                    // This order is the file layout, and LoadUserData must read in the same order:
                    // Username, FirstName, LastName, Program.
                    WriteValue(writer, data.Username);
                    WriteValue(writer, data.FirstName);
                    WriteValue(writer, data.LastName);
                    WriteValue(writer, data.Program);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Ошибка сохранения данных: " + e.Message);
            }
        }

        public static bool LoadUserData()
        {
            if (File.Exists(SavePath))
            {
                try
                {
                    using (FileStream stream = new FileStream(SavePath, FileMode.Open))
                    using (BinaryReader reader = new BinaryReader(stream, Encoding.UTF8))
                    {
                        // All four values are read before any property is set. A truncated or
                        // corrupt file therefore throws here and leaves the properties unchanged.
                        UserData data = new UserData
                        {
                            Username = ReadValue(reader),
                            FirstName = ReadValue(reader),
                            LastName = ReadValue(reader),
                            Program = ReadValue(reader)
                        };
                        Username = data.Username;
                        FirstName = data.FirstName;
                        LastName = data.LastName;
                        Program = data.Program;
                        return true;
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Ошибка загрузки данных: " + e.Message);
                    return false;
                }
            }
            // A missing file returns false without touching the properties.
            return false;
        }

        public static void ClearUserData()
        {
            try
            {
                if (File.Exists(SavePath))
                {
                    // If the delete throws, the assignments below are skipped and the properties
                    // keep their values.
                    File.Delete(SavePath);
                }
                Username = null;
                FirstName = null;
                LastName = null;
                Program = null;
            }
            catch (Exception e)
            {
                Console.WriteLine("Ошибка очистки данных: " + e.Message);
            }
        }

        private static void WriteValue(BinaryWriter writer, string value)
        {
            // A one-byte presence flag comes before each value, so null is written as just a false
            // flag and reads back as null. "Ali" is written as true, then a length prefix of 3,
            // then three UTF-8 bytes.
            writer.Write(value != null);
            if (value != null)
            {
                writer.Write(value);
            }
        }

        private static string ReadValue(BinaryReader reader)
        {
            return reader.ReadBoolean() ? reader.ReadString() : null;
        }
    }
}
