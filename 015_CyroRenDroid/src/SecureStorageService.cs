/*
 * Wraps an IStorageService so string values are kept encrypted. StoreValue turns the string into
 * UTF-8 bytes, encrypts them with a cipher from CipherHelper and stores the result as base64, and
 * GetValueByKey reverses those steps. A fresh cipher is requested for every read and write, so key
 * lookup, creation or regeneration happens inside CipherHelper on each call. Errors inside the try
 * blocks are logged and turned into null or false.
 */
using System;
using System.Text;
using CyroRen.Storage;
using BelvoFen.Common.Logging;
using Java.Security;
using Javax.Crypto;
using Android.Util;
using BelvoFen.Api.Contracts;

namespace CyroRen.Droid
{
    public class SecureStorageService : ISecureStorageService
    {
        private readonly IStorageService _storageService;
        private readonly ILogger _logger;
        private readonly CipherHelper _cipherHelper;

        public SecureStorageService(IStorageService storageService, ILoggerFactory loggerFactory)
        {
            _storageService = storageService;
            _logger = loggerFactory.Build(GetType());
            // Built directly rather than injected. Its constructor resolves its own dependencies
            // from the service locator and opens the Android keystore, so both must be available
            // when this service is constructed.
            _cipherHelper = new CipherHelper();
        }

        public string GetValueByKey(string group, string key)
        {
            try
            {
                _logger.Log(new LogMessage().ForMethod(nameof(GetValueByKey)).WithDescription($"Attempting to get encrypted data for key '{group}/{key}'"));

                var encryptedBase64String = _storageService.GetValueByKey(group, key);

                // Missing and empty entries both return null, as does any decrypt failure below,
                // so callers cannot tell these cases apart.
                if (string.IsNullOrEmpty(encryptedBase64String)) return null;

                var cipher = _cipherHelper.CreateAndInitializeDecryptingCipher();

                var encryptedData = Convert.FromBase64String(encryptedBase64String);
                // On API 23+ DoFinal also checks the GCM tag. A value written under a key that has
                // since been replaced throws here, and the method returns null.
                var decryptedData = cipher.DoFinal(encryptedData);

                return Encoding.UTF8.GetString(decryptedData);
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(GetValueByKey)).WithException(ex).WithDescription($"An error occurred while attempting to retrieve the data"));
                return null;
            }
        }

        public bool StoreValue(string group, string key, string value)
        {
            // Null or empty values are rejected with false before any encryption; clearing an
            // entry is done through Remove.
            if (string.IsNullOrEmpty(value)) return false;

            try
            {
                _logger.Log(new LogMessage().ForMethod(nameof(StoreValue)).WithDescription($"Attempting to store encrypted data with key '{group}/{key}'"));

                var cipher = _cipherHelper.CreateAndInitializeEncryptingCipher();

                var dataBytes = Encoding.UTF8.GetBytes(value);
                var encryptedData = cipher.DoFinal(dataBytes);

                _storageService.StoreValue<string>(group, key, Convert.ToBase64String(encryptedData));
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(StoreValue)).WithException(ex).WithDescription($"An error occurred while attempting to store the data"));
                return false;
            }

            return true;
        }

        public bool Remove(string group, string key)
        {
            try
            {
                _logger.Log(new LogMessage().ForMethod(nameof(Remove)).WithDescription($"Attempting to remove encrypted data with key '{group}/{key}'"));
                // Removal needs no cipher, because the stored entry is deleted as it is, encrypted
                // or not.
                _storageService.Remove(group, key);
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(Remove)).WithException(ex).WithDescription($"An error occurred while attempting to remove the data"));
                return false;
            }

            return true;
        }
    }
}
