/*
 * Joins an ADSI large integer's high half and unsigned low half into one 64-bit long.
 */
using ActiveDs;

namespace InetBlocker
{
    class Routines
    {
        public static long GetLongFromIADsLargeInteger(IADsLargeInteger Li)
        {
            long retVal = Li.HighPart;
            retVal <<= 32;
            retVal |= (uint)Li.LowPart;
            return retVal;
        }
    }
}
