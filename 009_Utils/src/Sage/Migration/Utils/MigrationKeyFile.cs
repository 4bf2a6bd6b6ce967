/*
 * Encrypts a migration key string under a password into a JSON key file and reads it back. Export
 * stores its arguments, draws a random salt, derives a key from the password and salt, draws a
 * random IV, encrypts the UTF-8 text with Rijndael in CBC mode, and writes the organisation id,
 * IV, salt and ciphertext as Base64 in indented JSON. Import reads the file, decodes those fields,
 * derives the key again from the stored salt and the given password, and decrypts into
 * MigrationKey. The private byte-array properties carry state between these steps, so each step
 * relies on the earlier ones having run.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace Sage.Migration.Utils
{
    /// <summary>
    /// Thrown when building or reading a key file fails; most lower-level exceptions are wrapped
    /// into it, several without keeping the inner exception.
    /// </summary>
    public class MigrationKeyFileException : Exception
    {
        public MigrationKeyFileException()
        {
        }
        public MigrationKeyFileException(string message)
            : base(message)
        {
        }
        public MigrationKeyFileException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }

    /// <summary>
    /// Shape of the JSON document: property names become JSON keys, and the byte values are held as
    /// Base64 strings.
    /// </summary>
    internal class KeyFile
    {
        public string OrganisationId { get; set; }
        public string IV { get; set; }
        public string Salt { get; set; }
        public string EncryptedMigrationKey { get; set; }
    }

    public class MigrationKeyFile
    {
        private const string orgIdKey = "OrganisationId";
        private const string saltKey = "Salt";
        private const string ivKey = "IV";
        private const string migrationKeyKey = "EncryptedMigrationKey";
        /// <summary>
        /// The 16-byte IV matches the 128-bit block size, the derived key is 128 bits, and a new
        /// salt is drawn on each export.
        /// </summary>
        private const int ivLength = 16;
        private const int keyLength = 16;
        private const int saltLength = 16;

        /// <summary>
        /// Working state shared by the private steps; an instance keeps the values from its latest
        /// Export or Import.
        /// </summary>
        private byte[] CypherText { get; set; }
        private byte[] Salt { get; set; }
        private byte[] IV { get; set; }
        private byte[] Key { get; set; }
        private string Password { get; set; }
        private string FileName { get; set; }
        public string OrganisationId { get; set; }
        public string MigrationKey { get; set; }

        public MigrationKeyFile()
        {
        }

        /// <summary>
        /// A fresh random IV on each export makes the same text and password give different
        /// ciphertext.
        /// </summary>
        private void GenerateIV()
        {
            IV = new byte[ivLength];
            RNGCryptoServiceProvider rand = new RNGCryptoServiceProvider();
            rand.GetBytes(IV);
        }

        private void GenerateSalt()
        {
            Salt = new byte[saltLength];
            RNGCryptoServiceProvider rand = new RNGCryptoServiceProvider();
            rand.GetBytes(Salt);
        }

        /// <summary>
        /// PBKDF2 through Rfc2898DeriveBytes with its default iteration count; the same password
        /// and salt always give the same key, which is what lets Import rebuild it, so Salt must be
        /// set first.
        /// </summary>
        private void GenerateKey()
        {
            var keyGen = new Rfc2898DeriveBytes(Password, Salt);
            Key = keyGen.GetBytes(keyLength);
            return;
        }

        /// <summary>
        /// Encrypt and Decrypt share these settings; changing the mode or padding here makes files
        /// written earlier unreadable.
        /// </summary>
        private RijndaelManaged GetCypher()
        {
            return new RijndaelManaged
            {
                Mode = CipherMode.CBC,
                KeySize = 256,
                Padding = PaddingMode.ISO10126,
            };
        }

        /// <summary>
        /// The plain key is encoded as UTF-8. Decrypt reads it back as UTF-8 and fails on bytes that
        /// are not valid UTF-8, as a wrong password gives.
        /// </summary>
        private void Encrypt()
        {
            // Cleared first so that a failed encryption leaves no stale ciphertext from an earlier
            // call.
            CypherText = null;

            try
            {
                // A null MigrationKey throws ArgumentNullException here, which the
                // ArgumentException catch reports as an invalid key or IV.
                byte[] buffer = new UTF8Encoding().GetBytes(MigrationKey);
                ICryptoTransform enc = GetCypher().CreateEncryptor(Key, IV);

                MemoryStream ms = new MemoryStream();
                using (CryptoStream cs = new CryptoStream(ms, enc, CryptoStreamMode.Write))
                {
                    cs.Write(buffer, 0, buffer.Length);
                }

                // The final padded block is written only when the CryptoStream is disposed, so
                // ToArray must come after the using block; padding rounds up to a multiple of 16,
                // so 20 text bytes give 32 and exactly 16 also give 32.
                CypherText = ms.ToArray();
            }
            catch (ArgumentException)
            {
                throw new MigrationKeyFileException("Invalid key or initialisation vector");
            }
        }

        private void Decrypt()
        {
            string output;

            try
            {
                ICryptoTransform dec = GetCypher().CreateDecryptor(Key, IV);

                using (var ms = new MemoryStream(CypherText))
                using (var cs = new CryptoStream(ms, dec, CryptoStreamMode.Read))
                using (StreamReader reader = new StreamReader(cs, new UTF8Encoding(false, true)))
                {
                    output = reader.ReadToEnd();
                }

                MigrationKey = output;
            }
            catch (CryptographicException e)
            {
                throw new MigrationKeyFileException("Cryptographic exception", e);
            }
            catch (ArgumentException)
            {
                throw new MigrationKeyFileException("Invalid key or initialisation vector");
            }
        }

        private string ExportToJson()
        {
            try
            {
                // If IV, Salt or CypherText is null, ToBase64String throws ArgumentNullException,
                // which the catch below reports as a missing value.
                KeyFile keyFile = new KeyFile
                {
                    OrganisationId = OrganisationId,
                    IV = Convert.ToBase64String(IV),
                    Salt = Convert.ToBase64String(Salt),
                    EncryptedMigrationKey = Convert.ToBase64String(CypherText)
                };

                return JsonConvert.SerializeObject(keyFile, Formatting.Indented);
            }
            catch (ArgumentException)
            {
                throw new MigrationKeyFileException("Missing or invalid value found while creating migration key file");
            }
            catch (Exception e)
            {
                throw new MigrationKeyFileException("Unknown exception in export: " + e.GetType() + " : " + e.Message);
            }
        }

        private void ImportFromJson(string input)
        {
            try
            {
                // Malformed JSON gives JsonReaderException; a JSON null gives a null keyFile and a
                // NullReferenceException on the next line; a property absent from the file leaves
                // null, which FromBase64String rejects with ArgumentNullException.
                KeyFile keyFile = JsonConvert.DeserializeObject<KeyFile>(input);
                OrganisationId = keyFile.OrganisationId;
                IV = Convert.FromBase64String(keyFile.IV);
                Salt = Convert.FromBase64String(keyFile.Salt);
                CypherText = Convert.FromBase64String(keyFile.EncryptedMigrationKey);
                // The key can only be derived once Salt is loaded, and Decrypt needs Key, IV and
                // CypherText in place.
                GenerateKey();
                Decrypt();
            }
            catch (NullReferenceException)
            {
                throw new MigrationKeyFileException("Missing or invalid property in migration key file");
            }
            catch (ArgumentNullException)
            {
                throw new MigrationKeyFileException("Missing or invalid property value in migration key file");
            }
            catch (JsonReaderException)
            {
                throw new MigrationKeyFileException("Invalid migration key file");
            }
            catch (FormatException)
            {
                throw new MigrationKeyFileException("Invalid property value in migration key file");
            }
            catch (Exception e)
            {
                throw new MigrationKeyFileException("Unknown exception in import:: " + e.GetType() + " : " + e.Message);
            }
        }

        private string ReadJson()
        {
            string input;

            // File errors here and in SaveJson are not wrapped and reach the caller as IO
            // exceptions.
            using (StreamReader reader = new StreamReader(FileName))
            {
                input = reader.ReadToEnd();
            }

            return input;
        }

        private void SaveJson(string output)
        {
            // StreamWriter replaces any existing file and writes UTF-8.
            using (StreamWriter writer = new StreamWriter(FileName))
            {
                writer.Write(output);
            }

            return;
        }

        public void Export(string fileName, string password, string orgId, string text)
        {
            FileName = fileName;
            Password = password;
            OrganisationId = orgId;
            MigrationKey = text;

            // GenerateKey reads Salt, so the salt comes first; the IV is independent of both, and
            // Encrypt needs Key and IV.
            GenerateSalt();
            GenerateKey();
            GenerateIV();
            Encrypt();

            string output = ExportToJson();
            SaveJson(output);
        }

        /// <summary>
        /// If decryption fails, OrganisationId and the byte fields already hold the file's values
        /// while MigrationKey keeps its earlier value.
        /// </summary>
        public void Import(string fileName, string password)
        {
            FileName = fileName;
            Password = password;

            string input = ReadJson();
            ImportFromJson(input);
        }
    }
}
