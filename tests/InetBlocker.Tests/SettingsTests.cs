/*
 * Checks three things: the settings dialog and its storage under HKLM\SOFTWARE\InetBlocker,
 * Crypto's round trip, and how Routines joins a large integer's halves. The first test fills the
 * dialog through Modals and lets it reject two incomplete entries. It then reruns
 * InetBlockerConfiguration's static constructor to read the saved values back. It copies the key's
 * values beforehand and writes them back afterwards, so the machine keeps its own settings.
 */
using System;
using System.Security.Cryptography;
using System.Windows.Forms;
using ActiveDs;
using InetBlocker.Properties;
using Microsoft.Win32;
using Xunit;

namespace InetBlocker.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsAreSavedAndReadBackOnTheNextStart()
        {
            // When the key does not exist, names stays empty and the finally block only deletes
            // whatever the test created.
            RegistryKey saved = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\InetBlocker");
            string[] names = saved == null ? new string[0] : saved.GetValueNames();
            object[] values = Array.ConvertAll(names, n => saved.GetValue(n));
            FormMain main = Ui.ShowMain();
            try
            {
                using (Modals modals = new Modals())
                {
                    // OK is pressed three times: first with no address, then with an address and
                    // the other-user box checked but no credentials, then complete. Each of the
                    // first two raises a message box, and the two queued OK answers close them in
                    // that order.
                    modals.Then<FormSettings>(f =>
                        {
                            Ui.Type(f, "iptbISAServerIP", "");
                            Ui.Click(f, "btnOK");
                            Ui.Type(f, "iptbISAServerIP", "127.0.0.1");
                            Ui.Field<CheckBox>(f, "cbLogAsAnotherUser").Checked = true;
                            Ui.Click(f, "btnOK");
                            Ui.Type(f, "tbUserName", "admin");
                            Ui.Type(f, "tbDomain", "SKOLA");
                            Ui.Type(f, "tbPassword", "tajné heslo");
                            Ui.Click(f, "btnOK");
                        })
                        .Answer(DialogResult.OK)
                        .Answer(DialogResult.OK);
                    Ui.Click(main, "btnSettings");
                    Assert.Equal(new[] { StringsResource.Error_Fill_IP, StringsResource.Error_Fill_Credentials }, modals.Messages);
                }
                Assert.True(InetBlockerConfiguration.ConfigurationChanged);
                // Clearing this in memory before rerunning the type initializer shows that the
                // true value read afterwards came from the saved settings.
                InetBlockerConfiguration.LogAsAnotherUser = false;
                typeof(InetBlockerConfiguration).TypeInitializer.Invoke(null, null);
                Assert.Equal("127.0.0.1", InetBlockerConfiguration.ISAServerIP);
                Assert.True(InetBlockerConfiguration.LogAsAnotherUser);
                Assert.False(InetBlockerConfiguration.ReadDataOnStart);
                // The credentials come back as ISAKey1, ISAKey2 and ISAKey3, in the order user
                // name, domain, password.
                Assert.Equal("admin", InetBlockerConfiguration.ISAKey1);
                Assert.Equal("SKOLA", InetBlockerConfiguration.ISAKey2);
                Assert.Equal("tajné heslo", InetBlockerConfiguration.ISAKey3);
            }
            finally
            {
                Ui.Close(main);
                // With false as its second argument, DeleteSubKeyTree does not throw when the key
                // is missing.
                Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\InetBlocker", false);
                if (saved != null)
                {
                    RegistryKey restored = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\InetBlocker");
                    for (int i = 0; i < names.Length; i++)
                        restored.SetValue(names[i], values[i]);
                }
                // Reloads the restored values so that later tests see the machine's own settings,
                // not the ones this test saved.
                typeof(InetBlockerConfiguration).TypeInitializer.Invoke(null, null);
            }
        }

        [Fact]
        public void CryptoRoundTripsOnlyWithTheSamePassword()
        {
            string cipher = Crypto.Encrypt("uživatel", "STROJ1");
            Assert.NotEqual("uživatel", cipher);
            Assert.Equal("uživatel", Crypto.Decrypt(cipher, "STROJ1"));
            // A different password must throw a CryptographicException or a subtype of it, not
            // return altered text.
            Assert.ThrowsAny<CryptographicException>(() => Crypto.Decrypt(cipher, "STROJ2"));
        }

        /// <summary>
        /// Settable halves let a value be built without a directory object.
        /// </summary>
        private class LargeInteger : IADsLargeInteger
        {
            public int HighPart { get; set; }
            public int LowPart { get; set; }
        }

        [Fact]
        public void LargeIntegerJoinsBothPartsWithoutSignExtension()
        {
            // LowPart -1 is 0xFFFFFFFF. Joined without sign extension, the result is 0x1FFFFFFFF.
            // If it were sign-extended, 0x100000000 + (-1) would give only 0xFFFFFFFF.
            Assert.Equal(0x1FFFFFFFFL, Routines.GetLongFromIADsLargeInteger(new LargeInteger { HighPart = 1, LowPart = -1 }));
        }
    }
}
