using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FPCLib;
using InetBlocker.Properties;
using Microsoft.VisualBasic;

namespace InetBlocker
{
    /// <summary>
    /// Keeps the one connection to the array of the ISA server named in the configuration. It
    /// connects on first use and again once the configuration has changed. When it can't
    /// connect, the user is told why and Instance is null.
    /// </summary>
    class ISAConnection
    {
        private static ISAConnection _instance;
        private FPCArray _fpcArray;

        private ISAConnection(FPCArray fpcArray)
        {
            _fpcArray = fpcArray;
        }

        internal static ISAConnection Instance
        {
            get
            {
                if (_instance == null || InetBlockerConfiguration.ConfigurationChanged)
                {
                    InetBlockerConfiguration.ConfigurationChanged = false;
                    _instance = Connect();
                }
                return _instance;
            }
        }

        internal FPCArray FPCArray
        {
            get
            {
                return _fpcArray;
            }
        }

        private static ISAConnection Connect()
        {
            FPC fpcRoot;
            try
            {
                // The server's administration components register the root object under this ProgID.
                fpcRoot = (FPC)Interaction.CreateObject("FPC.Root");
            }
            catch (Exception ex)
            {
                return Fail(ex, StringsResource.Error_Missing_ISA_Components);
            }

            try
            {
                // Without another user the connection runs under the current user's account.
                if (InetBlockerConfiguration.LogAsAnotherUser)
                    return new ISAConnection(fpcRoot.Arrays.Connect(InetBlockerConfiguration.ISAServerIP,
                        InetBlockerConfiguration.ISAKey1, InetBlockerConfiguration.ISAKey2, InetBlockerConfiguration.ISAKey3));
                return new ISAConnection(fpcRoot.Arrays.Connect(InetBlockerConfiguration.ISAServerIP));
            }
            catch (UnauthorizedAccessException ex)
            {
                return Fail(ex, StringsResource.Error_Insufficient_Permissions);
            }
            catch (COMException ex)
            {
                return Fail(ex, StringsResource.Error_While_Connecting_ISA_Server);
            }
            catch (Exception ex)
            {
                return Fail(ex, StringsResource.Error_Unknown_Error_While_Connecting_To_ISA_2);
            }
        }

        private static ISAConnection Fail(Exception ex, string errorMessage)
        {
            ErrorManager.LogException(ex, errorMessage);
            MessageBox.Show(errorMessage, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return null;
        }
    }
}
