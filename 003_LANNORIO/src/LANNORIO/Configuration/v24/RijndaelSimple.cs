/*
 * Encrypts strings to Base64 text and decrypts them back with Rijndael, using a 128-bit block and
 * a key and IV held as 16-character strings. The constructor and both property setters reject null
 * and any length other than 16, so Encrypt and Decrypt can rely on both being set. Each call
 * builds a fresh Rijndael instance and transform from the current Key and IV, so changing either
 * property affects only later calls. Decrypt must be given the same Key and IV that Encrypt used,
 * and it turns every failure into an empty result.
 */
namespace LANNORIO.Configuration.v24 {
    using System;
    using System.IO;
    using System.Text;
    using System.Security.Cryptography;
    
    
    public class RijndaelSimple {
        
        private string m_key;
        
        private string m_iv;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RijndaelSimple(string Key, string IV) {
            this.m_key = "";
            this.m_iv = "";
            if ((Key == null)) {
                throw new System.ArgumentNullException("value", "Encryption key cannot be null!");
            }
            // Length counts UTF-16 characters, but Encrypt and Decrypt use the UTF-8 bytes of the
            // string; 16 ASCII characters give exactly the 16 bytes a 128-bit key needs.
            if ((Key.Length != 16)) {
                throw new System.ArgumentException("Key length must be 128 bits", "value");
            }
            if ((IV == null)) {
                throw new System.ArgumentNullException("value", "Initial Vector cannot be null!");
            }
            if ((IV.Length != 16)) {
                throw new System.InvalidOperationException("Initial Vector length must be 128 bits");
            }
            this.m_key = Key;
            this.m_iv = IV;
        }
        
        public string Key {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_key;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    throw new System.ArgumentNullException("value", "Encryption key cannot be null!");
                }
                if ((value.Length != 16)) {
                    throw new System.ArgumentException("Key length must be 128 bits", "value");
                }
                this.m_key = value;
            }
        }
        
        public string IV {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_iv;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    throw new System.ArgumentNullException("value", "Initial Vector cannot be null!");
                }
                if ((value.Length != 16)) {
                    throw new System.InvalidOperationException("Initial Vector length must be 128 bits");
                }
                this.m_iv = value;
            }
        }
        
        /// <summary>
        /// Encrypt a string
        /// </summary>
        /// <param name="input">String to be encrypted</param>
        /// <returns>base64 encoded input</returns>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string Encrypt(string input) {
            if ((input == null)) {
                throw new System.ArgumentNullException("input");
            }
            System.Security.Cryptography.Rijndael aes = System.Security.Cryptography.Rijndael.Create();
            // KeySize and BlockSize are fixed at 128 bits, and mode and padding stay at the
            // Rijndael defaults; Decrypt sets the same values so the two stay compatible.
            aes.KeySize = 128;
            aes.BlockSize = 128;
            System.Security.Cryptography.ICryptoTransform encrypt = aes.CreateEncryptor(System.Text.Encoding.UTF8.GetBytes(this.Key), System.Text.Encoding.UTF8.GetBytes(this.IV));
            System.IO.MemoryStream _memoryStream = new System.IO.MemoryStream();
            System.Security.Cryptography.CryptoStream _cryptoStream = new System.Security.Cryptography.CryptoStream(_memoryStream, encrypt, System.Security.Cryptography.CryptoStreamMode.Write);
            System.IO.StreamWriter _streamWriter = new System.IO.StreamWriter(_cryptoStream);
            // StreamWriter(Stream) encodes as UTF-8 without a byte-order mark, so the plaintext
            // bytes are the UTF-8 encoding of input.
            _streamWriter.Write(input);
            // Flush moves the writer's buffered characters into the CryptoStream, and
            // FlushFinalBlock then pads and encrypts the last block; reading the MemoryStream
            // before both steps would lose the tail.
            _streamWriter.Flush();
            _cryptoStream.FlushFinalBlock();
            // Output is always whole 16-byte blocks: "hello" is 5 bytes, padded to 16, which gives
            // 24 Base64 characters; 16 input bytes gain a full padding block, which gives 32 bytes
            // and 44 characters; an empty input still yields one block.
            string output = System.Convert.ToBase64String(_memoryStream.ToArray());
            _cryptoStream.Close();
            return output;
        }
        
        /// <summary>
        /// Decrypt a base64 encoded encrypted string
        /// </summary>
        /// <param name="input">string to be decrypted</param>
        /// <returns>decrypted string</returns>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string Decrypt(string input) {
            if ((input == null)) {
                throw new System.ArgumentNullException("input");
            }
            string result = "";
            try {
                System.Security.Cryptography.Rijndael aes = System.Security.Cryptography.Rijndael.Create();
                aes.KeySize = 128;
                aes.BlockSize = 128;
                System.Security.Cryptography.ICryptoTransform decrypt = aes.CreateDecryptor(System.Text.Encoding.UTF8.GetBytes(this.Key), System.Text.Encoding.UTF8.GetBytes(this.IV));
                // FromBase64String throws on text that is not Base64, and the catch below turns
                // that into an empty result.
                System.IO.MemoryStream _memoryStream = new System.IO.MemoryStream(System.Convert.FromBase64String(input));
                System.Security.Cryptography.CryptoStream _cryptoStream = new System.Security.Cryptography.CryptoStream(_memoryStream, decrypt, System.Security.Cryptography.CryptoStreamMode.Read);
                System.IO.StreamReader _streamReader = new System.IO.StreamReader(_cryptoStream);
                // StreamReader decodes the plaintext, honouring a byte-order mark if one is
                // present and otherwise reading UTF-8, which matches what Encrypt writes.
                result = _streamReader.ReadToEnd();
                _cryptoStream.Close();
            }
            catch (Exception) {
            }
            // An empty string comes back both for an encrypted empty input and for any failure,
            // such as bad Base64 or a wrong key or IV that breaks the padding.
            return result;
        }
    }
}
