/*
 * Lists the ECC000 family values, with Unknown at 5, and a read mode that chooses speed or
 * quality.
 */
namespace eVision.EasyMatrixCode2
{
    public enum ECC000Family
    {
        ECC000 = 0,
        ECC050 = 1,
        ECC080 = 2,
        ECC100 = 3,
        ECC140 = 4,
        Unknown = 5,
    }

    public enum EReadMode
    {
        Speed = 0,
        Quality = 1,
    }
}
