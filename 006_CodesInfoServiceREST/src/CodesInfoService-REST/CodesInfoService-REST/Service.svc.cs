/*
 * Implements the REST contract with two operations: a version report and a batch tier update. The
 * constructor decrypts the program code, API credentials and connection string from configuration,
 * and Update passes all three to BL.Business. Update validates the whole request first, so one
 * invalid item rejects the batch before any business call is made. It then updates the items in
 * order and collects one result per item. Failures are mapped to the envelope's code, action and
 * message, and also to the HTTP status of the outgoing reply.
 */
using EL.Service;
using TorreTra;
using TorreTra.ErrorsManager;
using TorreTra.Security;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;

namespace CodesInfoService_REST
{

    public class Service : NodoREST.IService
    {
        #region [ Initialize ]

        private string ProgramCode { get; }
        private string ApiCredentials { get; }
        private string CadenaConexion { get; }

        /// <summary>
        /// The three values are decrypted only here, and the properties are get-only, so they stay
        /// fixed for the lifetime of the instance.
        /// </summary>
        public Service()
        {
            Encrypt encrypt = new Encrypt();
            ProgramCode = encrypt.DecryptKey(ConfigurationManager.AppSettings["ProgramCode"]);
            ApiCredentials = encrypt.DecryptKey(ConfigurationManager.AppSettings["MisatroCredentials"]);
            CadenaConexion = encrypt.DecryptKey(ConfigurationManager.ConnectionStrings["Navi"].ConnectionString);
        }
        #endregion [ Initialize ]

        #region [ GetVersion ]

        public NodoREST.Response.ResponseData<NodoREST.Request.RespGetVersion> GetVersion()
        {
            NodoREST.Response.ResponseData<NodoREST.Request.RespGetVersion> response =
           new NodoREST.Response.ResponseData<NodoREST.Request.RespGetVersion>();

            response.code = (short)System.Net.HttpStatusCode.OK;
            response.message = "Success";
            response.action = "OK";

            response.Data = new NodoREST.Request.RespGetVersion
            {
                version = "1.0.0",
                dateRelease = "04-Abril-2022",
                developerName = "Juan Perez",
                contactInfo = " developer@mail.example, support@mail.example, 5550000000",
                description = "Version Desarrollo actualiza Tier de un Customer",
            };

            // Every appSettings entry is listed as "key : value". Connection strings are a
            // separate configuration collection and never appear in Params.
            foreach (string key in System.Configuration.ConfigurationManager.AppSettings.AllKeys)
            {
                // The comparison ignores case, so a key spelled "programcode" is masked as well.
                bool isCredential = string.Equals(key, "ProgramCode", StringComparison.OrdinalIgnoreCase)
                    || string.Equals(key, "MisatroCredentials", StringComparison.OrdinalIgnoreCase);
                string value = isCredential ? "********" : System.Configuration.ConfigurationManager.AppSettings[key];
                response.Data.Params.Add(string.Format("{0} : {1}", key, value));

            }

            return response;
        }
        #endregion [ GetVersion ]

        #region [ UpdateTier ]

        /// <summary>Este servicio actualiza un Tier para un customerID especificado</summary>  
        public NodoREST.Response.ResponseDataCollection<ResultUpdateTier> Update(NodoREST.Request.RequestDataCollection<UpdateTier> request)
        {
            NodoREST.Response.ResponseDataCollection<ResultUpdateTier> response = new NodoREST.Response.ResponseDataCollection<ResultUpdateTier>();
            response.Data = new List<ResultUpdateTier>();

            try
            {
                // This throws before BL.Business is created, so a single bad item means no tier in
                // the batch is updated.
                ValidationUpdateTier(request);
                BL.Business business = new BL.Business(ApiCredentials, ProgramCode, CadenaConexion);

                // One result is added per request item, in request order, so result i corresponds
                // to request.data[i].
                foreach (UpdateTier tier in request.data)
                {
                    response.Data.Add(business.UpdateTier(tier));
                }

                business.LogOut();
                response.code = (short)HttpStatusCode.OK;
                response.action = "Ok";
                // The count is the number of items received, whatever each item's own outcome. For
                // example, three items give "Se procesaron 3 tiers recibidos…".
                response.message = string.Format("Se procesaron {0} tiers recibidos, favor de revisar el detalle de cada uno", request.data.Count);
            }
            catch (CustomException cEx)
            {
                // Validation raises InputIncomplete for missing or malformed fields and BadInput
                // for a date range that does not increase. The body code is 400 or 422
                // respectively, while the HTTP status is set to 400 in both cases.
                switch (cEx.TypeError)
                {
                    case TypeError.InputIncomplete:
                        response.code = (short)HttpStatusCode.BadRequest;
                        response.action = "Bad Request";
                        response.message = cEx.Message;
                        System.ServiceModel.Web.WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.BadRequest;
                        break;
                    case TypeError.BadInput:
                        response.code = 422;
                        response.action = "Unprocessable Entity";
                        response.message = cEx.Message;
                        System.ServiceModel.Web.WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.BadRequest;
                        break;
                }
            }
            catch (Exception Ex)
            {
                // Any other exception, including one thrown from BL.Business, gives a 500 status
                // with the exception's own message.
                response.action = "Internal Server Error";
                response.code = (short)HttpStatusCode.InternalServerError;
                response.message = Ex.Message;
                System.ServiceModel.Web.WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
            }

            return response;
        }

        /// <summary>
        /// The checks run in this order: a non-empty list, then unique customerIds, then for each
        /// item a numeric customerId, date-shaped startDate and endDate, a non-empty programLevel,
        /// and EndDate after StartDate. The first failure throws and stops the checks.
        /// </summary>
        private void ValidationUpdateTier(NodoREST.Request.RequestDataCollection<UpdateTier>request)
        {
            if(request.data == null || request.data.Count == 0)
            {
                throw new CustomException("El Request no contiene ninguna data", "Service.svc.cs/UpdateTierValidation", TypeError.InputIncomplete);
            }

            // For example, customerIds 12, 12, 34 group into {12: 2, 34: 1}, so the message lists
            // only 12, once. This check runs across the whole batch before any per-item check.
            IEnumerable<string> duplicates = request.data.Select(s => s.customerId).ToList().GroupBy(x => x).Where(group => group.Count() > 1).Select(group => group.Key);
            if (duplicates.Count() > 0)
            {
                throw new CustomException(string.Format("Existen CustomerId duplicados: {0}", string.Join(", ", duplicates.ToArray())), "Service.svc.cs/UpdateTierValidation", TypeError.InputIncomplete);
            }

            foreach (UpdateTier customer in request.data)
            {
                Regex regexNumeric = new Regex(@"^\d+$");
                Regex regexDate = new Regex(@"(\d{4}-\d{2}-\d{2})");

                // The pattern ^\d+$ needs one or more digits and nothing else, so "0012" passes
                // while "12a" and an empty string fail.
                if (customer.customerId == null || !regexNumeric.IsMatch(customer.customerId))
                {
                    throw new CustomException(string.Format("CustomerId no valido \"{0}\"",customer.customerId), "Service.svc.cs/UpdateTierValidation", TypeError.InputIncomplete);
                }

                if (customer.startDate == null || !regexDate.IsMatch(customer.startDate))
                {
                    throw new CustomException(string.Format("startDate \"{0}\" formato no valido del CustomerId {1}. El elemento debe llevar un formato yyyy-MM-dd", customer.startDate,customer.customerId), "Service.svc.cs/UpdateTierValidation", TypeError.InputIncomplete);
                }

                if (customer.endDate == null || !regexDate.IsMatch(customer.endDate))
                {
                    throw new CustomException(string.Format("endDate \"{0}\" formato no valido del CustomerId {1}. El elemento debe llevar un formato yyyy-MM-dd", customer.endDate, customer.customerId), "Service.svc.cs/UpdateTierValidation", TypeError.InputIncomplete);
                }

                if (customer.programLevel == null || customer.programLevel == string.Empty )
                {
                    throw new CustomException(string.Format("ProgramLevel no valido {0} para el customerId {1}", customer.programLevel, customer.customerId), "Service.svc.cs/UpdateTierValidation", TypeError.InputIncomplete);
                }

                // This compares the EndDate and StartDate properties, not the string fields
                // checked above. Equal dates fail because the test is strictly greater-than.
                if (!(customer.EndDate > customer.StartDate))
                {
                    throw new CustomException(string.Format("\"endDate\" debe ser mayor a \"startDate\" en el customerId {0}", customer.customerId), "Service.svc.cs/UpdateTierValidation", TypeError.BadInput);
                }
            }
        }

        #endregion [ UpdateTier ]
    }

}
