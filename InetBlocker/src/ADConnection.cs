/*
 * Binds to the Active Directory domain of the current logon over LDAP and returns the ADsPath of
 * each object that matches a search filter. The constructor reads the naming context from RootDSE,
 * binds to the domain root with secure authentication and keeps that entry for SearchObjects.
 * GetDirectoryEntry binds any given path the same way.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;

namespace InetBlocker
{
    class ADConnection
    {
        private string _ldapPath;
        private DirectoryEntry _rootDirEntry;

        public ADConnection()
        {
            DirectoryEntry rootDSE = new DirectoryEntry("LDAP://RootDSE");

            // defaultNamingContext holds the domain's distinguished name, so _ldapPath points at
            // the top of the domain tree.
            string defaultNamingContext = rootDSE.Properties["defaultNamingContext"].Value.ToString();

            _ldapPath = "LDAP://" + defaultNamingContext;

            try
            {
                _rootDirEntry = new DirectoryEntry(_ldapPath);

                _rootDirEntry.AuthenticationType = AuthenticationTypes.Secure;

                // DirectoryEntry binds lazily, so reading NativeObject forces the bind here. A bad
                // path or a failed authentication then throws from the constructor rather than at
                // the first search.
                Object obj = _rootDirEntry.NativeObject;
            }
            catch
            {
                throw;
            }
        }

        public string[] SearchObjects(string filter)
        { 
            if(_rootDirEntry == null)
            {
                return new string[0];
            }

            List<string> objList = new List<string>();

            SearchResultCollection results = null;
            try
            {
                // A null property list loads every property, and Subtree scope searches the whole
                // domain below the root.
                DirectorySearcher mySearcher =
                    new DirectorySearcher(_rootDirEntry, filter, null, SearchScope.Subtree);

                results = mySearcher.FindAll();

                if(results != null)
                {
                    foreach(SearchResult result in results)
                    {
                        objList.Add(result.Path);
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                if (results != null)
                {
                    results.Dispose();
                }
            }
     
            // Holds each match's ADsPath in the order FindAll returned them, or an empty array
            // when nothing matches.
            return objList.ToArray();
        }

        public static DirectoryEntry GetDirectoryEntry(string ldapPath)
        {
            DirectoryEntry dirEntry = null;
            try
            {
                dirEntry = new DirectoryEntry(ldapPath);

                dirEntry.AuthenticationType = AuthenticationTypes.Secure;

                // Forces the bind as the constructor does. The caller owns the returned entry.
                Object obj = dirEntry.NativeObject;
            }
            catch
            {
                throw;
            }

            return dirEntry;
        }
    }
}
