using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;

namespace InetBlocker
{
    /// <summary>
    /// A computer of the domain as the AD dialog lists it: its name in lower case and its IPv4
    /// address, looked up in DNS when asked for.
    /// </summary>
    class Computer
    {
        private string _name;

        public Computer(string name)
        {
            _name = name.ToLower();
        }

        /// <summary>
        /// Lists every computer object below the domain root.
        /// </summary>
        internal static Computer[] GetAllComputers()
        {
            ADConnection adConnection = new ADConnection();
            List<Computer> computers = new List<Computer>();
            foreach (string ldapPath in adConnection.SearchObjects("(objectCategory=computer)"))
            {
                computers.Add(new Computer(new ADComputer(ldapPath).Name));
            }
            return computers.ToArray();
        }

        public string Name
        {
            get
            {
                return _name;
            }
        }

        /// <summary>
        /// The first IPv4 address that DNS gives for the name, or "0.0.0.0" when there is none.
        /// </summary>
        public string IP
        {
            get
            {
                try
                {
                    foreach (IPAddress address in Dns.GetHostAddresses(_name))
                    {
                        if (address.AddressFamily == AddressFamily.InterNetwork)
                            return address.ToString();
                    }
                }
                catch (SocketException)
                {
                }
                return "0.0.0.0";
            }
        }

        public override string ToString()
        {
            return _name;
        }
    }
}
