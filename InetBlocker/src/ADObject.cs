/*
 * Wraps one directory entry, which the constructor opens from an LDAP path, and reads its
 * attributes by name. GetProperty is the raw accessor that the other members build on. The text
 * properties turn a missing value into an empty string. LastLogon turns the large-integer
 * attribute into a local DateTime, or MinValue when the attribute is absent or cannot be read.
 */
using System;
using System.DirectoryServices;


namespace InetBlocker
{
	class ADObject
	{
		public ADObject(string ldapPath)
		{
			_adConn = new ADConnection() ;
			_ldapPath = ldapPath ;
			_entry = ADConnection.GetDirectoryEntry(_ldapPath);
		}

		public object GetProperty(string propertyName)
		{
			// Any failure while reading the attribute is treated like an absent value, so null is
			// returned.
			try 
			{
				if (_entry.Properties[propertyName].Value != null)
					return _entry.Properties[propertyName].Value;
			}
			catch
			{
			}
			return null ;
		}

		protected string GetTextProperty(string propertyName)
		{
			object obj = GetProperty(propertyName) ;
			if (obj == null)
				return string.Empty ;

			return obj.ToString() ;
		}

		public string Name
		{
			get
			{
				return GetTextProperty("name").ToString() ;
			}
		}

		public string Description
		{
			get
			{
				return GetTextProperty("description").Trim();
			}
		}

		public DateTime LastLogon
		{
			get
			{
				try
				{
					ActiveDs.IADsLargeInteger lgInt = (ActiveDs.IADsLargeInteger) GetProperty("lastLogon");
					if (lgInt != null)
					{
						long i8 = Routines.GetLongFromIADsLargeInteger(lgInt);
						return DateTime.FromFileTime(i8) ;
					}
					return DateTime.MinValue ;
				}
				catch 
				{
					return DateTime.MinValue ;
				}
			}
		}

		protected ADConnection _adConn ;
		protected DirectoryEntry _entry ;
		protected string _ldapPath ;
	}
}
