using System;
using System.Collections.Generic;
using FPCLib;
using ActiveDs;
using InetBlocker.Properties;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;

namespace InetBlocker
{
    /// <summary>
    /// Class to insert, update, delete and manage a computer-set in ISA server
    /// </summary>
    class ISAComputerSet
    {
        private string _fullname;
        private bool _enabled;
        private string _description;
        private FPCComputerSet _fpcComputerSet;
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="fpcComputerSet">Computer Set Object to be wrapped by this ISA Computer Set</param>
        public ISAComputerSet(FPCComputerSet fpcComputerSet)
        {
            _fpcComputerSet = fpcComputerSet;
            _fullname = fpcComputerSet.Name;
            _description = _fpcComputerSet.Description;
            // Read once here and not refreshed afterwards, so Enabled does not follow access rule
            // changes made after construction.
            _enabled = ISAAccessRule.IsComputerSetInAccessRule(ISAConnection.Instance.FPCArray, _fullname);
        }

        /// <summary>
        /// Gets all computers in the ComputerSet
        /// </summary>
        public ISAComputer[] Computers
        {
            // Builds a new array of copies on every call. Changing these objects does not change
            // the computer set; use AddComputer instead.
            get
            {
                List<ISAComputer> computers = new List<ISAComputer>();

                foreach (FPCComputer comp in _fpcComputerSet.Computers)
                {
                    computers.Add(new ISAComputer
                    {
                        IPAddress = comp.IPAddress,
                        Name = comp.Name
                    });
                }

                return computers.ToArray();
            }
        }


        /// <summary>
        /// Gets all address ranges in this computer set
        /// </summary>
        public ISAAddressRange[] AddressRanges
        {
            // Builds a new array of copies on every call. Changing these objects does not change
            // the computer set; use AddAddressRange instead.
            get
            {
                List<ISAAddressRange> addressRanges = new List<ISAAddressRange>();

                foreach (FPCAddressRange ar in _fpcComputerSet.AddressRanges)
                {
                    addressRanges.Add(new ISAAddressRange
                    {
                        IP_From = ar.IP_From,
                        IP_To = ar.IP_To,
                        Name = ar.Name
                    });
                }

                return addressRanges.ToArray();
            }
        }

        /// <summary>
        /// Gets the name of the ComputerSet
        /// </summary>
        public string Name
        {
            get
            {
                // Assumes the full name starts with the prefix, which holds for sets from
                // CreateComputerSet and GetAllISAComputerSets. For example, "INET-BLOCKER-Lab"
                // gives "Lab".
                return _fullname.Substring(InetBlockerConfiguration.ComputerSetNamePrefix.Length, 
                    _fullname.Length - InetBlockerConfiguration.ComputerSetNamePrefix.Length);
            }
        }

        public string FullName
        {
            get
            {
                return _fullname;
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
        }

        /// <summary>
        /// Gets the activation-state of the ComputerSet
        /// </summary>
        public bool Enabled
        {
            get
            {
                return _enabled;
            }
        }

        /// <summary>
        /// Add a computer to the computer set
        /// </summary>
        /// <param name="computer">Computer to be added</param>
        public void AddComputer(ISAComputer computer)
        {
            // Writes straight into the wrapped ISA object. The Computers property only reflects
            // the change on its next read.
            _fpcComputerSet.Computers.Add(computer.Name, computer.IPAddress);
        }


        /// <summary>
        /// Add an address range to the computer set
        /// </summary>
        /// <param name="addressRange">Address range to be added</param>
        public void AddAddressRange(ISAAddressRange addressRange)
        {
            _fpcComputerSet.AddressRanges.Add(addressRange.Name, addressRange.IP_From, addressRange.IP_To);
        }

        /// <summary>
        /// Creates a new computer set and inserts it into the array
        /// </summary>
        /// <param name="fpcArray">The array in which the computer set is to be inserted</param>
        /// <param name="name">The name of the new computer set</param>
        internal static ISAComputerSet CreateComputerSet(FPCArray fpcArray, string name, string description)
        {
            // The prefix is prepended here so that GetAllISAComputerSets and
            // DeleteAllISAComputerSets pick up this set. Callers pass the name without the prefix.
            FPCComputerSet fpcComputerSet = fpcArray.RuleElements.ComputerSets.Add(InetBlockerConfiguration.ComputerSetNamePrefix + name);
            fpcComputerSet.Description = description;

            // Enabled is computed now, before any access rule can refer to the new set.
            ISAComputerSet computerSet = new ISAComputerSet(fpcComputerSet);
            return computerSet;
        }

        /// <summary>
        /// Gets all ISAComputerSets from the array.
        /// </summary>
        /// <param name="fpcArray">Array from which to get the computer sets</param>
        /// <returns>Array of ISAComputerSets</returns>
        /// <remarks>Only computer sets starting with the designated prefix are returned.</remarks>
        internal static ISAComputerSet[] GetAllISAComputerSets(FPCArray fpcArray)
        {
            List<ISAComputerSet> computerSets = new List<ISAComputerSet>();
            FPCComputerSets fpcComputerSets = fpcArray.RuleElements.ComputerSets;
            foreach(FPCComputerSet fpcComputerSet in fpcComputerSets)
            {
                // Sets without the prefix belong to other configuration and are left out.
                if (fpcComputerSet.Name.StartsWith(InetBlockerConfiguration.ComputerSetNamePrefix))
                {
                    computerSets.Add(new ISAComputerSet(fpcComputerSet));
                }
            }
            return computerSets.ToArray();
        }

        /// <summary>
        /// Removes all computer sets beginning with the designated prefix from the array.
        /// </summary>
        /// <param name="fpcArray">Array from which to delete all computer sets</param>
        internal static void DeleteAllISAComputerSets(FPCArray fpcArray)
        {
            FPCComputerSets fpcComputerSets = fpcArray.RuleElements.ComputerSets;
            List<string> namesToRemove = new List<string>();
            foreach (FPCComputerSet fpcComputerSet in fpcComputerSets)
            {
                // Only prefixed sets are removed. All other computer sets in the array stay.
                if (fpcComputerSet.Name.StartsWith(InetBlockerConfiguration.ComputerSetNamePrefix))
                {
                    namesToRemove.Add(fpcComputerSet.Name);
                }
            }
            foreach (string nameToRemove in namesToRemove)
            {
                fpcComputerSets.Remove(nameToRemove);
            }
        }
    }
}
