/*
 * Exception types for license generation and validation. LicenseGenerator throws
 * RequiredValuesNotExistsToEncrypt and InvalidEncryptionKey, and LicenseValidator uses
 * PseudoLicenseFileException.
 */
using System;

namespace Singular.License
{
    public class RequiredValuesNotExistsToEncrypt : Exception
    {
        public RequiredValuesNotExistsToEncrypt(string message) : base(message)
        {
        }
    }

    public class InvalidEncryptionKey : Exception
    {
        public InvalidEncryptionKey(string message) : base(message)
        {
        }
    }

    public class LicenseFileWriteException : Exception
    {
        public LicenseFileWriteException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// LicenseValidator throws this with no message when any decryption step fails, and catches it
    /// to return LicenseStatus.Pseudo.
    /// </summary>
    public class PseudoLicenseFileException : Exception
    {
        public PseudoLicenseFileException()
        {
        }
    }

    public class InvalidLicenseFileException : Exception
    {
        public InvalidLicenseFileException(string message) : base(message)
        {
        }
    }
    
    public class UnauthorizedUserException : Exception
    {
        public UnauthorizedUserException(string message) : base(message)
        {
        }
    }
}
