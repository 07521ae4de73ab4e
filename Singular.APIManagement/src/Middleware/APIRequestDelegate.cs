/*
 * Defines the signature of every pipeline step: it takes the request context and completes when
 * the step is done.
 */
using Singular.APIManagement.DataModel;
using System.Threading.Tasks;


namespace Singular.APIManagement.Middleware
{
    public delegate Task APIRequestDelegate(ApiContext apiContext);
}
