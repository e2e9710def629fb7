/*
 * Lists three communication selections, numbered 0 to 2.
 */
namespace TorleLia
{
    internal enum CommSel
    {
        NCB232 = 0,
        NCB232_LANBordInfo = 1,
        InternalLAN = 2
    }
}
