/*
 * Builds javax.crypto Cipher objects for encrypting and decrypting stored values, choosing the
 * scheme by Android API level. On API 23 and newer the cipher is AES/GCM with no padding, keyed by
 * an AES key that is generated inside the Android keystore under keyName. On older levels it is
 * AES/ECB/PKCS7 from the "BC" provider, keyed by a 16-byte AES key kept in IStorageService and
 * stored wrapped with an RSA key pair that the keystore holds under the same alias. Each public
 * call resolves or creates its key first, so callers only ask for a ready cipher and call DoFinal
 * on it.
 */
using System;
using CyroRen.Storage;
using BelvoFen.Common.Logging;
using Java.Security;
using Javax.Crypto;
using Javax.Crypto.Spec;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid
{
    public class CipherHelper
    {
        private readonly IStorageService _storageService;
        private readonly ILogger _logger;
        /// <summary>
        /// Loaded once in the constructor and reused by every key lookup. Depending on the API
        /// path, either the AES key or the RSA pair lives here under keyName.
        /// </summary>
        private readonly KeyStore keystore;

        #region [Static variables]

        /// <summary>
        /// One alias serves both paths: API 23+ stores an AES secret key under it and older levels
        /// store an RSA key pair under it. That is why GetKeyUsingKeyGenParameterSpec deletes a
        /// non-AES entry before creating its own.
        /// </summary>
        private static readonly string keyName = "com.braretec.mobile.secure_storage_key";
        private static readonly string keystoreName = "AndroidKeyStore";
        /// <summary>
        /// The same 12-byte array is passed as the GCM nonce when encrypting and when decrypting. A
        /// value written by one cipher therefore decrypts with the other without any per-value IV
        /// being stored next to the data.
        /// </summary>
        private static readonly byte[] aesInitializationVector = { 19, 232, 177, 244, 101, 56, 78, 90, 11, 27, 239, 99 };

        private static readonly string aesKeyAlgorithm = "AES";
        private static readonly string rsaKeyAlgorithm = "RSA";

        private static readonly string gcmBlockMode = "GCM";
        private static readonly string ecbBlockMode = "ECB";

        private static readonly string noEncryptionPadding = "NoPadding";
        private static readonly string rsaPkcs1EncryptionPadding = "PKCS1Padding";
        private static readonly string pkcs7EncryptionPadding = "PKCS7Padding";

        /// <summary>
        /// Transformation strings take the "algorithm/mode/padding" form that Cipher.GetInstance
        /// expects, here giving "AES/GCM/NoPadding".
        /// </summary>
        private static readonly string aesEncryptionGcmBlockModeNoPaddingMode = $"{aesKeyAlgorithm}/{gcmBlockMode}/{noEncryptionPadding}";
        /// <summary>
        /// ECB takes no IV, which is why the older-path ciphers are initialized with only a key.
        /// </summary>
        private static readonly string aesEncryptionEcbBlockModePkcs7PaddingMode = $"{aesKeyAlgorithm}/{ecbBlockMode}/{pkcs7EncryptionPadding}";

        private static readonly string rsaEncryptionEcbBlockModePkcs1PaddingMode = $"{rsaKeyAlgorithm}/{ecbBlockMode}/{rsaPkcs1EncryptionPadding}";

        #endregion

        public CipherHelper()
        {
            // Resolved from the service locator, so the locator must be configured before any
            // CipherHelper is constructed.
            _storageService = ServiceLocator.Current.GetInstance<IStorageService>();
            _logger = ServiceLocator.Current.GetInstance<ILoggerFactory>().Build(GetType());

            keystore = KeyStore.GetInstance(keystoreName);
            // Load(null) opens the Android keystore without a stream or password. It must run
            // before any IsKeyEntry, GetKey or GetEntry call.
            keystore.Load(null);
        }

        public Cipher CreateAndInitializeEncryptingCipher()
        {
            // SdkInt is compared as an integer against M (API 23). API 22 and below take the
            // BC/ECB path, while API 23 and above take the keystore GCM path.
            if ((int)Android.OS.Build.VERSION.SdkInt >= (int)Android.OS.BuildVersionCodes.M)
            {
                return CreateEncryptingCipher_Api23AndNewer();
            }
            else
            {
                return CreateEncryptingCipher_Api22AndOlder();
            }
        }

        public Cipher CreateAndInitializeDecryptingCipher()
        {
            // Uses the same level test as CreateAndInitializeEncryptingCipher, so on a given API
            // level reads and writes share one key and mode.
            if ((int)Android.OS.Build.VERSION.SdkInt >= (int)Android.OS.BuildVersionCodes.M)
            {
                return CreateDecryptingCipher_Api23AndNewer();
            }
            else
            {
                return CreateDecryptingCipher_Api22AndOlder();
            }
        }

        private IKey GetKeyUsingKeyGenParameterSpec()
        {
            // Removes an entry under the alias whose algorithm isn't "AES", such as the RSA pair
            // the older path creates, so a GCM key can take its place.
            if (keystore.IsKeyEntry(keyName) && keystore.GetKey(keyName, null).Algorithm != aesKeyAlgorithm)
            {
                keystore.DeleteEntry(keyName);
            }

            if (!keystore.IsKeyEntry(keyName))
            {
                _logger.Log(new LogMessage().ForMethod(nameof(GetKeyUsingKeyGenParameterSpec)).WithDescription($"Creating new key store entry '{keyName}' in '{keystoreName}'"));

                var generator = KeyGenerator.GetInstance(aesKeyAlgorithm, keystoreName);
                // Limits the key to GCM with no padding, matching
                // aesEncryptionGcmBlockModeNoPaddingMode. Randomized encryption is switched off
                // because the keystore would otherwise refuse the caller-supplied fixed IV when
                // encrypting.
                var builder = new Android.Security.Keystore.KeyGenParameterSpec.Builder(keyName, Android.Security.Keystore.KeyStorePurpose.Encrypt | Android.Security.Keystore.KeyStorePurpose.Decrypt)
                                        .SetBlockModes(gcmBlockMode)
                                        .SetEncryptionPaddings(noEncryptionPadding)
                                        .SetRandomizedEncryptionRequired(false)
                                        .Build();

                generator.Init(builder);
                generator.GenerateKey();
            }

            // Reads the key back from the keystore in both cases, whether it already existed or
            // was just generated.
            return keystore.GetKey(keyName, null);
        }

        /// <summary>
        /// Builds an AES/GCM encryptor with the fixed IV. If the keystore reports the key
        /// permanently invalidated, the entry is deleted and the method calls itself once with
        /// retry false, which generates a fresh key. A second failure is wrapped in a plain
        /// Exception, and values encrypted under the deleted key can no longer be decrypted.
        /// </summary>
        private Cipher CreateEncryptingCipher_Api23AndNewer(bool retry = true)
        {
            var key = GetKeyUsingKeyGenParameterSpec();

            var encryptingCipher = Cipher.GetInstance(aesEncryptionGcmBlockModeNoPaddingMode);
            try
            {
                _logger.Log(new LogMessage().ForMethod(nameof(CreateEncryptingCipher_Api23AndNewer)).WithDescription("Initializating encrypting cipher"));
            
                // 128 is the authentication tag length in bits. Decryption passes the same value,
                // and the two must agree for existing data to decrypt.
                var spec = new GCMParameterSpec(128, aesInitializationVector);
                encryptingCipher.Init(CipherMode.EncryptMode, key, spec);
            }
            catch (Android.Security.Keystore.KeyPermanentlyInvalidatedException ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(CreateEncryptingCipher_Api23AndNewer)).WithException(ex).WithDescription($"An error occurred when creating the encrypting cipher"));
                
                keystore.DeleteEntry(keyName);

                if (retry)
                {
                    return CreateEncryptingCipher_Api23AndNewer(false);
                }
                else
                {
                    throw new Exception("Could not create the encrypting cipher", ex);
                }
            }

            return encryptingCipher;
        }

        /// <summary>
        /// Mirrors the encrypting method, but a retry here returns a cipher with a brand-new key.
        /// DoFinal on data written under the deleted key will then fail its GCM tag check.
        /// </summary>
        private Cipher CreateDecryptingCipher_Api23AndNewer(bool retry = true)
        {
            var key = GetKeyUsingKeyGenParameterSpec();

            var decryptingCipher = Cipher.GetInstance(aesEncryptionGcmBlockModeNoPaddingMode);
            try
            {
                _logger.Log(new LogMessage().ForMethod(nameof(CreateDecryptingCipher_Api23AndNewer)).WithDescription("Initializating decrypting cipher"));

                var spec = new GCMParameterSpec(128, aesInitializationVector);
                decryptingCipher.Init(CipherMode.DecryptMode, key, spec);
            }
            catch (Android.Security.Keystore.KeyPermanentlyInvalidatedException ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(CreateDecryptingCipher_Api23AndNewer)).WithException(ex).WithDescription($"An error occurred when creating the decrypting cipher"));

                keystore.DeleteEntry(keyName);

                if (retry)
                {
                    return CreateDecryptingCipher_Api23AndNewer(false);
                }
                else
                {
                    throw new Exception("Could not create the decrypting cipher", ex);
                }
            }

            return decryptingCipher;
        }

        /// <summary>
        /// Creates the older-path encryptor, using AES/ECB/PKCS7 from the "BC" provider with a key
        /// from GetAesEncryptionKey. Any exception is logged and the whole attempt repeated once,
        /// and a second failure is rethrown wrapped. Nothing is deleted or reset between tries, so
        /// the second attempt repeats the same steps.
        /// </summary>
        private Cipher CreateEncryptingCipher_Api22AndOlder(bool retry = true)
        {
            // GetInstance sits outside the try, so a missing provider or transformation throws
            // straight to the caller without a retry.
            var encryptingCipher = Cipher.GetInstance(aesEncryptionEcbBlockModePkcs7PaddingMode, "BC");

            try
            {
                _logger.Log(new LogMessage().ForMethod(nameof(CreateEncryptingCipher_Api22AndOlder)).WithDescription("Initializating encrypting cipher"));
            
                var key = GetAesEncryptionKey();
                encryptingCipher.Init(CipherMode.EncryptMode, key);
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(CreateEncryptingCipher_Api22AndOlder)).WithException(ex).WithDescription($"An error occurred when creating the encrypting cipher"));

                if (retry)
                {
                    return CreateEncryptingCipher_Api22AndOlder(false);
                }
                else
                {
                    throw new Exception("Could not create the encrypting cipher", ex);
                }
            }

            return encryptingCipher;
        }

        /// <summary>
        /// Same steps as CreateEncryptingCipher_Api22AndOlder, but in DecryptMode. Because both
        /// fetch the key through GetAesEncryptionKey, they agree as long as the stored wrapped key
        /// is unchanged.
        /// </summary>
        private Cipher CreateDecryptingCipher_Api22AndOlder(bool retry = true)
        {
            var decryptingCipher = Cipher.GetInstance(aesEncryptionEcbBlockModePkcs7PaddingMode, "BC");

            try
            {
                _logger.Log(new LogMessage().ForMethod(nameof(CreateDecryptingCipher_Api22AndOlder)).WithDescription("Initializating decrypting cipher"));
            
                var key = GetAesEncryptionKey();
                decryptingCipher.Init(CipherMode.DecryptMode, key);
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(CreateDecryptingCipher_Api22AndOlder)).WithException(ex).WithDescription($"An error occurred when creating the decrypting cipher"));

                if (retry)
                {
                    return CreateDecryptingCipher_Api22AndOlder(false);
                }
                else
                {
                    throw new Exception("Could not create the decrypting cipher", ex);
                }
            }

            return decryptingCipher;
        }

        /// <summary>
        /// Returns the older path's AES key, which storage holds only in RSA-encrypted, base64 form
        /// under "security"/"secure-storage-aes-encryption-key". When that value is absent or
        /// empty, 16 random bytes (an AES-128 key) are generated, encrypted with the RSA public key
        /// and stored.
        /// </summary>
        private IKey GetAesEncryptionKey()
        {
            byte[] keyBytes;

            var encryptionKeyBase64 = _storageService.GetValueByKey("security", "secure-storage-aes-encryption-key");
            if (!string.IsNullOrEmpty(encryptionKeyBase64))
            {
                _logger.Log(new LogMessage().ForMethod(nameof(GetAesEncryptionKey)).WithDescription("Found existing encryption key in storage"));

                keyBytes = Convert.FromBase64String(encryptionKeyBase64);
            }
            else
            {
                _logger.Log(new LogMessage().ForMethod(nameof(GetAesEncryptionKey)).WithDescription("Generating new AES encryption key"));

                var newAesKeyBytes = new byte[16];
                var random = new Java.Security.SecureRandom();
                random.NextBytes(newAesKeyBytes);

                _logger.Log(new LogMessage().ForMethod(nameof(GetAesEncryptionKey)).WithDescription("Encrypting new AES encryption key before storing it"));
                var encryptedAesKeyBytes = EncryptUsingRsaPrivateKey(newAesKeyBytes);
                _storageService.StoreValue<string>("security", "secure-storage-aes-encryption-key", Convert.ToBase64String(encryptedAesKeyBytes));
                // Keeps the encrypted bytes rather than newAesKeyBytes, so both branches leave
                // keyBytes in wrapped form. The single RSA decrypt on the return line then serves
                // both branches.
                keyBytes = encryptedAesKeyBytes;
            }

            return new SecretKeySpec(DecryptUsingRsaPrivateKey(keyBytes), "AES");
        }

        /// <summary>
        /// Encrypts with the public key from the keystore entry's certificate, using RSA/ECB/PKCS1
        /// from the "AndroidOpenSSL" provider. The input must fit in one RSA block, which the
        /// 16-byte AES key does.
        /// </summary>
        private byte[] EncryptUsingRsaPrivateKey(byte[] input)
        {
            var privateKeyEntry = (KeyStore.PrivateKeyEntry)GetKeyUsingRsaKeyPairGenerator();
            var cipher = Cipher.GetInstance(rsaEncryptionEcbBlockModePkcs1PaddingMode, "AndroidOpenSSL");
            cipher.Init(CipherMode.EncryptMode, privateKeyEntry.Certificate.PublicKey);

            return cipher.DoFinal(input);
        }

        /// <summary>
        /// Decrypts with the keystore-held private key. The cast to PrivateKeyEntry expects the
        /// alias to hold the RSA pair, not an AES secret key.
        /// </summary>
        private byte[] DecryptUsingRsaPrivateKey(byte[] input)
        {
            var privateKeyEntry = (KeyStore.PrivateKeyEntry)GetKeyUsingRsaKeyPairGenerator();
            var cipher = Cipher.GetInstance(rsaEncryptionEcbBlockModePkcs1PaddingMode, "AndroidOpenSSL");
            cipher.Init(CipherMode.DecryptMode, privateKeyEntry.PrivateKey);

            return cipher.DoFinal(input);
        }

        /// <summary>
        /// Creates the RSA pair under keyName on first use through KeyPairGeneratorSpec, which
        /// needs the app context and a description of a self-signed certificate. The subject is CN
        /// set to the alias, the serial number is ten, and validity runs from today until thirty
        /// years later.
        /// </summary>
        private KeyStore.IEntry GetKeyUsingRsaKeyPairGenerator()
        {
            if (!keystore.IsKeyEntry(keyName))
            {

                _logger.Log(new LogMessage().ForMethod(nameof(GetKeyUsingRsaKeyPairGenerator)).WithDescription($"Creating new key store entry '{keyName}' in '{keystoreName}'"));

                var context = global::Android.App.Application.Context;

                var now = DateTime.Now;
                var tomorrow = now.AddYears(30);

                var builder = new global::Android.Security.KeyPairGeneratorSpec.Builder(context)
                                        .SetAlias(keyName)
                                        .SetSubject(new Javax.Security.Auth.X500.X500Principal($"CN={keyName}"))
                                        .SetSerialNumber(Java.Math.BigInteger.Ten)
                                        .SetStartDate(new Java.Util.Date(now.Year - 1900, now.Month - 1, now.Day))
                                        .SetEndDate(new Java.Util.Date(tomorrow.Year - 1900, tomorrow.Month - 1, tomorrow.Day))
                                        .Build();

                var generator = KeyPairGenerator.GetInstance(rsaKeyAlgorithm, keystoreName);
                generator.Initialize(builder);
                generator.GenerateKeyPair();
            }

            // Returns the whole entry rather than a key, so callers can reach both the private key
            // and the certificate's public key.
            return keystore.GetEntry(keyName, null);
        }
    }
}
