/*
 * Holds one error's code and message, both untyped, for ApiContext.Errors.
 */
namespace Singular.APIManagement.DataModel
{

    internal class Error
    {
        public object Code { get; set; }
        public object Message { get; set; }
    }
}
