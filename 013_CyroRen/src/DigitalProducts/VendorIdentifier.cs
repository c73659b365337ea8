/*
 * Lists the vendors; Brivoria is its only member, with the value 0.
 */
namespace CyroRen.DigitalProducts
{
    public enum VendorIdentifier
    {
        Brivoria
    }
}
