/*
 * Kind of record row stored in the table, with fixed numeric values.
 */
namespace InetBlocker
{
	public enum RecordType
	{
		Computer = 1,
		AddressRange = 2
	}
}
