// Stand-in for the Windows ADSI type library (ActiveDs), which can't be had off Windows.
// It declares only what the program uses: the large integer that a directory returns for
// values such as lastLogon, split into its high and low 32 bits.
namespace ActiveDs
{
    public interface IADsLargeInteger
    {
        int HighPart { get; set; }

        int LowPart { get; set; }
    }
}
