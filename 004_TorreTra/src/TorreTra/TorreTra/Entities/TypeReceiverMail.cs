/*
 * Recipient kinds To, CC and BCC; To has value 0 and is the default.
 */
namespace TorreTra.Entities
{
    public enum TypeReceiverMail
    {
        To,
        CC,
        BCC
    }
}
