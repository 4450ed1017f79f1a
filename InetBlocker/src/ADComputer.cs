/*
 * Directory object for a computer; every member is inherited from ADObject.
 */
namespace InetBlocker
{
	class ADComputer : ADObject
	{
		public ADComputer(string ldapPath) : base(ldapPath)
		{
		}
		
	}
}
