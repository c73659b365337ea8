/*
 * Declares paired string encryption and decryption operations behind one service interface.
 */
namespace CyroRen.Services.Interfaces
{
    public interface ICryptographyService
    {
        string Decrypt(string cipherText);
        string Encrypt(string originalText);
    }
}
