/*
 * Shared file settings; FileOperation uses the 50-character name cap and the pattern of characters
 * it strips.
 */
namespace Singular.FileManagement
{
    public static class FileConstants
    {
        public const int MAXFILELENGTH = 50;
        public const string FILENAMEPATTERN = @"[^a-zA-Z0-9._]";
        public const int MULTIPARTBOUNDARYLENGTHLIMIT = 70;
        public const string DOWNLOADMIMETYPE = @"application/octet-stream";
        public const string POSFILEEXT = "pos";
    }
}
