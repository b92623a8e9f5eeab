/*
 * Validates licence tokens: a token is Base64 text wrapping UTF-8 JSON that holds a payload and a
 * Base64 RSA signature over it. ProvjeriToken checks only the signature against the embedded
 * public key. ProvjeriTokenDetaljno also binds the token to an application id and the local HWID,
 * and rejects it once expired. DohvatiPayload decodes the payload without any verification. Every
 * method turns any failure into false or null instead of throwing.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Microsoft.VisualBasic.CompilerServices;
using static Themis.Las.LASWriter;

namespace Lordemex
{
    /// <summary>
    /// Verification re-serializes this class, so its property set, names and order define the
    /// signed JSON; adding, renaming or reordering properties changes those bytes and makes
    /// existing signatures fail.
    /// </summary>
    public class LicenceTokenPayload
    {
        public string AppId { get; set; }
        public string HwidHash { get; set; }
        public string Status { get; set; }
        public string IssuedUtc { get; set; }
        public string ValidUntilUtc { get; set; }
    }

    public class SignedLicenceToken
    {
        public LicenceTokenPayload Payload { get; set; }
        public string Signature { get; set; }
    }

    public class LicenceTokenValidator
    {
        // JAVNI KLJUČ (XML)
        private static readonly string PublicKeyXml =
            @"<RSAKeyValue><Modulus>wakW0RLLftcBZk/tlWuv5sA/pBxtwWaRYeJAVdHMPTgzDGNHEGf8R/KE+dy6dVKnZDxQQxFPg+6EBBIkUdykJOk/X/Y47ihbkiFk/84Mcmi2456c6kYu/dh7s+I8CMziitVMfMN2R/i5hEfucRCjItSTXUh3qAxizmYw/lB9nf6aC+ssITGy6o9dXI6+Isr/MeG9ZIVxn97HOoyIYJOme7zLNaXVEovYtTscwwCcdTS5z1qQbIsCxkqhPsCKF2PSkr8XiGxUIujJ0dkRN+dzame8muhv1XnUjQtw6yQdXY7QW2xqJdEwaJShkyY0NX1mKRyRIQ5BnS40y3OYnOD3lQ==</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";

        public static bool ProvjeriToken(string tokenBase64)
        {
            try
            {
                // Empty or whitespace input is rejected before any decoding is attempted.
                if (string.IsNullOrWhiteSpace(tokenBase64))
                    return false;

                // 1) dekodiraj JSON
                string json = Encoding.UTF8.GetString(Convert.FromBase64String(tokenBase64));

                SignedLicenceToken token =
                    JsonSerializer.Deserialize<SignedLicenceToken>(json);

                // A token missing its payload or signature cannot be verified, so it is rejected
                // outright.
                if (token == null || token.Payload == null ||
                    string.IsNullOrWhiteSpace(token.Signature))
                {
                    return false;
                }

                // 2) serijaliziraj payload
                string payloadJson =
                    JsonSerializer.Serialize(token.Payload);

                // What gets verified is the payload re-serialized with default JsonSerializer
                // options, not the original JSON text, so the issuer must have signed exactly that
                // form.
                byte[] payloadBytes =
                    Encoding.UTF8.GetBytes(payloadJson);

                byte[] signature =
                    Convert.FromBase64String(token.Signature);

                // 3) verificiraj RSA potpis
                using (RSA rsa = RSA.Create())
                {
                    rsa.FromXmlString(PublicKeyXml);

                    // SHA-256 with PKCS#1 v1.5 padding must match how the token was signed; a
                    // mismatch returns false rather than throwing.
                    return rsa.VerifyData(
                        payloadBytes,
                        signature,
                        HashAlgorithmName.SHA256,
                        RSASignaturePadding.Pkcs1);
                }
            }
            catch
            {
                // Any exception, such as invalid Base64, malformed JSON or an undecodable
                // signature, becomes false.
                return false;
            }
        }

        /// <summary>
        /// Runs the same signature check as ProvjeriToken, then requires the payload AppId to equal
        /// appId and HwidHash to equal the value from HwidHelper.GenerirajHwid, both compared
        /// case-sensitively; Status and IssuedUtc are never checked.
        /// </summary>
        public static bool ProvjeriTokenDetaljno(string tokenBase64, string appId)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(tokenBase64))
                    return false;

                // 1. Dekodiraj token
                string json = Encoding.UTF8.GetString(Convert.FromBase64String(tokenBase64));

                SignedLicenceToken token =
                    JsonSerializer.Deserialize<SignedLicenceToken>(json);

                if (token == null || token.Payload == null ||
                    string.IsNullOrWhiteSpace(token.Signature))
                {
                    return false;
                }

                // 2. Potvrdi potpis
                string payloadJson = JsonSerializer.Serialize(token.Payload);

                byte[] payloadBytes = Encoding.UTF8.GetBytes(payloadJson);
                byte[] signature = Convert.FromBase64String(token.Signature);

                using (RSA rsa = RSA.Create())
                {
                    rsa.FromXmlString(PublicKeyXml);

                    bool signatureOk = rsa.VerifyData(
                        payloadBytes,
                        signature,
                        HashAlgorithmName.SHA256,
                        RSASignaturePadding.Pkcs1);

                    if (!signatureOk)
                        return false;
                }

                // 3. Provjera AppId-a (anti-sharing)
                if (Operators.CompareString(token.Payload.AppId, appId, false) != 0)
                    return false;

                // 4. Provjera HWID-a (anti-sharing)
                string hwidLokalni = HwidHelper.GenerirajHwid();

                if (Operators.CompareString(token.Payload.HwidHash, hwidLokalni, false) != 0)
                    return false;

                // 5. Ne dopuštaj korištenje nakon datuma isteka
                if (DateTime.TryParse(token.Payload.ValidUntilUtc, out DateTime validUtc))
                {
                    // The parsed expiry is converted to UTC, and a value with no zone information
                    // is treated as local time first; being past it by even one second returns
                    // false. If ValidUntilUtc is missing or unparseable, this check is skipped and
                    // the token passes.
                    if (DateTime.Compare(DateTime.UtcNow, validUtc.ToUniversalTime()) > 0)
                        return false;
                }

                // Sve OK
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the decoded payload with no signature, AppId, HWID or expiry check, and null for
        /// empty, malformed or payload-less input.
        /// </summary>
        public static LicenceTokenPayload DohvatiPayload(string tokenBase64)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(tokenBase64))
                    return null;

                string json = Encoding.UTF8.GetString(Convert.FromBase64String(tokenBase64));

                SignedLicenceToken token =
                    JsonSerializer.Deserialize<SignedLicenceToken>(json);

                if (token == null || token.Payload == null)
                    return null;

                return token.Payload;
            }
            catch
            {
                return null;
            }
        }
    }
}
