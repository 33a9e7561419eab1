/*
 * A WCF contract that maps two JSON endpoints. GET /GetVersion returns the single-object version
 * envelope. POST /Update takes a JSON body that wraps a list of tier updates and returns a
 * collection envelope of results.
 */
using System.ServiceModel;
using System.ServiceModel.Web;

namespace NodoREST
{
    [ServiceContract]
    public interface IService
    {

        [OperationContract]
        [WebInvoke(Method = "GET",
            ResponseFormat = WebMessageFormat.Json,
            UriTemplate = "/GetVersion")]
        NodoREST.Response.ResponseData<NodoREST.Request.RespGetVersion> GetVersion();

        [OperationContract]
        [WebInvoke(Method = "POST",
            RequestFormat = WebMessageFormat.Json,
            ResponseFormat = WebMessageFormat.Json,
            UriTemplate = "/Update")]
        NodoREST.Response.ResponseDataCollection<EL.Service.ResultUpdateTier> Update(NodoREST.Request.RequestDataCollection<EL.Service.UpdateTier> request);
        
    }
}
