/*
 * Holds program-wide settings in static fields. The server address and two startup options are
 * loaded once from HKLM\SOFTWARE\InetBlocker, and the built-in defaults stay if loading fails. The
 * two change flags are shared state that other code sets and reads. The three key properties read
 * and decrypt registry values on every access instead of caching them.
 */
using System;
using InetBlocker.Properties;
using Microsoft.Win32;

namespace InetBlocker
{
    /// <summary>
    /// This static class provides access to the configuration of the InetBlocker from everywhere in the code
    /// </summary>
    public static class InetBlockerConfiguration
    {
        private static String _ISAServerIP = "127.0.0.1";
        private static bool _readDataOnStart = false;
        private static bool _logAsAnotherUser = false;
        private static bool _contentChanged = false;
        private static bool _configurationChanged = false;

        static InetBlockerConfiguration()
        {
            // Any failure is swallowed, including a missing key that leaves regKey null; fields
            // assigned before the failing step keep their registry values and the rest keep their
            // defaults.
            try
            {
                RegistryKey regKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\InetBlocker");
                _ISAServerIP = regKey.GetValue("ISAServerIP").ToString();
                // A missing value is null, which Convert.ToBoolean turns into false.
                _readDataOnStart = Convert.ToBoolean(regKey.GetValue("ReadDataOnStart"));
                _logAsAnotherUser = Convert.ToBoolean(regKey.GetValue("LogAsAnotherUser"));

            }
            catch
            {
            }
        }

        /// <summary>
        /// Prefix added to computer set names and used again to find those sets.
        /// </summary>
        internal static string ComputerSetNamePrefix
        {
            get
            {
                return "INET-BLOCKER-";
            }
        }

        internal static string ISAServerIP
        {
            get
            {
                return _ISAServerIP;
            }
            set
            {
                _ISAServerIP = value;
            }
        }

        internal static bool ReadDataOnStart
        {
            get
            {
                return _readDataOnStart;
            }
            set
            {
                _readDataOnStart = value;
            }
        }

        internal static bool LogAsAnotherUser
        {
            get
            {
                return _logAsAnotherUser;
            }
            set
            {
                _logAsAnotherUser = value;
            }
        }

        /// <summary>
        /// Edit dialogs set this after a confirmed change; nothing here resets it.
        /// </summary>
        internal static bool ContentChanged
        {
            get
            {
                return _contentChanged;
            }
            set
            {
                _contentChanged = value;
            }
        }

        internal static bool ConfigurationChanged
        {
            get
            {
                return _configurationChanged;
            }
            set
            {
                _configurationChanged = value;
            }
        }

        internal static String ISAKey1
        {
            get
            {
                return GetKey("1");
            }
        }

        internal static String ISAKey2
        {
            get
            {
                return GetKey("2");
            }
        }

        internal static String ISAKey3
        {
            get
            {
                return GetKey("3");
            }
        }

        private static String GetKey(String keyNumber)
        {
            RegistryKey regKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\InetBlocker");
            // A missing key or value gives an empty string instead of an exception.
            string encryptedKey = regKey == null ? string.Empty : regKey.GetValue("key" + keyNumber, string.Empty).ToString();

            if (encryptedKey == string.Empty)
            {
                return string.Empty;
            }

            // Decryption depends on the local machine name, which is passed along with the stored
            // text.
            return Crypto.Decrypt(encryptedKey, System.Environment.MachineName);
        }
    }
}
