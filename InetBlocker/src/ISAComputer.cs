/*
 * Computer record pairing a name with one IP address string.
 */
namespace InetBlocker
{
	struct ISAComputer
	{
		public string Name ;
		public string IPAddress ;
	}
}
