/*
 * Picks an HTTP content type for a file path from its extension, with JSON as the fallback type.
 */
namespace Singular.Extension
{
    public static class ContentTypeExtension
    {
        static ContentTypeExtension()
        {
            MimeTypes.FallbackMimeType = "application/json";
        }

        public static string ContentType(this string path)
        {
            // Suffix checks run before the general lookup, so .wasm and .dll always get fixed
            // types.
            if (path.EndsWith(".wasm"))
            {
                return "application/wasm";
            }

            if (path.EndsWith(".dll"))
            {
                return "application/octet-stream";
            }

            return MimeTypes.GetMimeType(path);
        }
    }
}
