/*
 * Encrypts and decrypts text with a symmetric key given as Base64.
 */
namespace BelvoFen.Common.Encryption
{
    public interface IEncryptionProvider
    {
        string GenerateKey();
        string Encrypt(string plainText, string key);
        string Decrypt(string cipherText, string key);
    }
}
