/*
 * Named address range given by its first and last address as strings.
 */
namespace InetBlocker
{
	struct ISAAddressRange
	{
		public string Name ;
		public string IP_From ;
		public string IP_To ;
	}
}
