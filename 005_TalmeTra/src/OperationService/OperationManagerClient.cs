namespace TalmeTra.OperationService {
    using System.Diagnostics;
    using System.Threading.Tasks;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OperationManagerClient : System.ServiceModel.ClientBase<TalmeTra.OperationService.IOperationManager>, TalmeTra.OperationService.IOperationManager {
        
        public OperationManagerClient() {
        }
        
        public OperationManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OperationManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OperationManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OperationManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.SeatSellResponse TalmeTra.OperationService.IOperationManager.AssignSeatsAtCheckin(TalmeTra.OperationService.AssignSeatsAtCheckinRequest request) {
            return base.Channel.AssignSeatsAtCheckin(request);
        }
        
        public TalmeTra.OperationService.SeatSellResponseData AssignSeatsAtCheckin(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.AssignSeatsAtCheckinRequestData AssignSeatsAtCheckinReqData) {
            TalmeTra.OperationService.AssignSeatsAtCheckinRequest inValue = new TalmeTra.OperationService.AssignSeatsAtCheckinRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.AssignSeatsAtCheckinReqData = AssignSeatsAtCheckinReqData;
            TalmeTra.OperationService.SeatSellResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).AssignSeatsAtCheckin(inValue);
            return retVal.seatSellRespData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.SeatSellResponse> TalmeTra.OperationService.IOperationManager.AssignSeatsAtCheckinAsync(TalmeTra.OperationService.AssignSeatsAtCheckinRequest request) {
            return base.Channel.AssignSeatsAtCheckinAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.SeatSellResponse> AssignSeatsAtCheckinAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.AssignSeatsAtCheckinRequestData AssignSeatsAtCheckinReqData) {
            TalmeTra.OperationService.AssignSeatsAtCheckinRequest inValue = new TalmeTra.OperationService.AssignSeatsAtCheckinRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.AssignSeatsAtCheckinReqData = AssignSeatsAtCheckinReqData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).AssignSeatsAtCheckinAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.CheckInBaggageResponse TalmeTra.OperationService.IOperationManager.CheckInBaggage(TalmeTra.OperationService.CheckInBaggageRequest request) {
            return base.Channel.CheckInBaggage(request);
        }
        
        public TalmeTra.OperationService.CheckInBaggageResponseData CheckInBaggage(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.CheckInBaggageRequestData CheckInBaggageRequestData) {
            TalmeTra.OperationService.CheckInBaggageRequest inValue = new TalmeTra.OperationService.CheckInBaggageRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.CheckInBaggageRequestData = CheckInBaggageRequestData;
            TalmeTra.OperationService.CheckInBaggageResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).CheckInBaggage(inValue);
            return retVal.checkInBaggageRespData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.CheckInBaggageResponse> TalmeTra.OperationService.IOperationManager.CheckInBaggageAsync(TalmeTra.OperationService.CheckInBaggageRequest request) {
            return base.Channel.CheckInBaggageAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.CheckInBaggageResponse> CheckInBaggageAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.CheckInBaggageRequestData CheckInBaggageRequestData) {
            TalmeTra.OperationService.CheckInBaggageRequest inValue = new TalmeTra.OperationService.CheckInBaggageRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.CheckInBaggageRequestData = CheckInBaggageRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).CheckInBaggageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.CheckInPassengerResponse TalmeTra.OperationService.IOperationManager.CheckInPassenger(TalmeTra.OperationService.CheckInPassengerRequest request) {
            return base.Channel.CheckInPassenger(request);
        }
        
        public TalmeTra.OperationService.CheckInResponseData CheckInPassenger(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.CheckInRequestData checkInRequest) {
            TalmeTra.OperationService.CheckInPassengerRequest inValue = new TalmeTra.OperationService.CheckInPassengerRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.checkInRequest = checkInRequest;
            TalmeTra.OperationService.CheckInPassengerResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).CheckInPassenger(inValue);
            return retVal.checkInResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.CheckInPassengerResponse> TalmeTra.OperationService.IOperationManager.CheckInPassengerAsync(TalmeTra.OperationService.CheckInPassengerRequest request) {
            return base.Channel.CheckInPassengerAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.CheckInPassengerResponse> CheckInPassengerAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.CheckInRequestData checkInRequest) {
            TalmeTra.OperationService.CheckInPassengerRequest inValue = new TalmeTra.OperationService.CheckInPassengerRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.checkInRequest = checkInRequest;
            return ((TalmeTra.OperationService.IOperationManager)(this)).CheckInPassengerAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.GetBagTagPrintersResponse TalmeTra.OperationService.IOperationManager.GetBagTagPrinters(TalmeTra.OperationService.GetBagTagPrintersRequest request) {
            return base.Channel.GetBagTagPrinters(request);
        }
        
        public TalmeTra.OperationService.BagTagPrinter[] GetBagTagPrinters(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, string airport) {
            TalmeTra.OperationService.GetBagTagPrintersRequest inValue = new TalmeTra.OperationService.GetBagTagPrintersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.airport = airport;
            TalmeTra.OperationService.GetBagTagPrintersResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetBagTagPrinters(inValue);
            return retVal.BagTagPrinters;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.GetBagTagPrintersResponse> TalmeTra.OperationService.IOperationManager.GetBagTagPrintersAsync(TalmeTra.OperationService.GetBagTagPrintersRequest request) {
            return base.Channel.GetBagTagPrintersAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.GetBagTagPrintersResponse> GetBagTagPrintersAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, string airport) {
            TalmeTra.OperationService.GetBagTagPrintersRequest inValue = new TalmeTra.OperationService.GetBagTagPrintersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.airport = airport;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetBagTagPrintersAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.DCSFlightElementResponse TalmeTra.OperationService.IOperationManager.GetDCSLogDetails(TalmeTra.OperationService.DCSFlightElementRequest request) {
            return base.Channel.GetDCSLogDetails(request);
        }
        
        public TalmeTra.OperationService.DCSFlightElementResponseData GetDCSLogDetails(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.DCSFlightElementRequestData DCSFlightElementRequestData) {
            TalmeTra.OperationService.DCSFlightElementRequest inValue = new TalmeTra.OperationService.DCSFlightElementRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.DCSFlightElementRequestData = DCSFlightElementRequestData;
            TalmeTra.OperationService.DCSFlightElementResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetDCSLogDetails(inValue);
            return retVal.DCSFlightElementResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.DCSFlightElementResponse> TalmeTra.OperationService.IOperationManager.GetDCSLogDetailsAsync(TalmeTra.OperationService.DCSFlightElementRequest request) {
            return base.Channel.GetDCSLogDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.DCSFlightElementResponse> GetDCSLogDetailsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.DCSFlightElementRequestData DCSFlightElementRequestData) {
            TalmeTra.OperationService.DCSFlightElementRequest inValue = new TalmeTra.OperationService.DCSFlightElementRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.DCSFlightElementRequestData = DCSFlightElementRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetDCSLogDetailsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.GetBarCodedBoardingPassesResponse TalmeTra.OperationService.IOperationManager.GetBarCodedBoardingPasses(TalmeTra.OperationService.GetBarCodedBoardingPassesRequest request) {
            return base.Channel.GetBarCodedBoardingPasses(request);
        }
        
        public TalmeTra.OperationService.BarCodedBoardingPass[] GetBarCodedBoardingPasses(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.BoardingPassRequest BoardingPassRequest) {
            TalmeTra.OperationService.GetBarCodedBoardingPassesRequest inValue = new TalmeTra.OperationService.GetBarCodedBoardingPassesRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.BoardingPassRequest = BoardingPassRequest;
            TalmeTra.OperationService.GetBarCodedBoardingPassesResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetBarCodedBoardingPasses(inValue);
            return retVal.BarCodedBoardingPasses;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.GetBarCodedBoardingPassesResponse> TalmeTra.OperationService.IOperationManager.GetBarCodedBoardingPassesAsync(TalmeTra.OperationService.GetBarCodedBoardingPassesRequest request) {
            return base.Channel.GetBarCodedBoardingPassesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.GetBarCodedBoardingPassesResponse> GetBarCodedBoardingPassesAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.BoardingPassRequest BoardingPassRequest) {
            TalmeTra.OperationService.GetBarCodedBoardingPassesRequest inValue = new TalmeTra.OperationService.GetBarCodedBoardingPassesRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.BoardingPassRequest = BoardingPassRequest;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetBarCodedBoardingPassesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.GetFlightInformationResponse TalmeTra.OperationService.IOperationManager.GetFlightInformation(TalmeTra.OperationService.GetFlightInformationRequest request) {
            return base.Channel.GetFlightInformation(request);
        }
        
        public TalmeTra.OperationService.FlightInformationResponseData GetFlightInformation(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.FlightInformationRequestData flightInformationRequest) {
            TalmeTra.OperationService.GetFlightInformationRequest inValue = new TalmeTra.OperationService.GetFlightInformationRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.flightInformationRequest = flightInformationRequest;
            TalmeTra.OperationService.GetFlightInformationResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetFlightInformation(inValue);
            return retVal.FlightInformationResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.GetFlightInformationResponse> TalmeTra.OperationService.IOperationManager.GetFlightInformationAsync(TalmeTra.OperationService.GetFlightInformationRequest request) {
            return base.Channel.GetFlightInformationAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.GetFlightInformationResponse> GetFlightInformationAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.FlightInformationRequestData flightInformationRequest) {
            TalmeTra.OperationService.GetFlightInformationRequest inValue = new TalmeTra.OperationService.GetFlightInformationRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.flightInformationRequest = flightInformationRequest;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetFlightInformationAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.GetFlightSummarizedResponse TalmeTra.OperationService.IOperationManager.GetFlightSummarized(TalmeTra.OperationService.GetFlightSummarizedRequest request) {
            return base.Channel.GetFlightSummarized(request);
        }
        
        public TalmeTra.OperationService.FlightSummary GetFlightSummarized(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.FlightSummarizedRequestData flightSummarizedRequest) {
            TalmeTra.OperationService.GetFlightSummarizedRequest inValue = new TalmeTra.OperationService.GetFlightSummarizedRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.flightSummarizedRequest = flightSummarizedRequest;
            TalmeTra.OperationService.GetFlightSummarizedResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetFlightSummarized(inValue);
            return retVal.FlightSummary;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.GetFlightSummarizedResponse> TalmeTra.OperationService.IOperationManager.GetFlightSummarizedAsync(TalmeTra.OperationService.GetFlightSummarizedRequest request) {
            return base.Channel.GetFlightSummarizedAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.GetFlightSummarizedResponse> GetFlightSummarizedAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.FlightSummarizedRequestData flightSummarizedRequest) {
            TalmeTra.OperationService.GetFlightSummarizedRequest inValue = new TalmeTra.OperationService.GetFlightSummarizedRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.flightSummarizedRequest = flightSummarizedRequest;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetFlightSummarizedAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.GetWBPaxSummaryResponse TalmeTra.OperationService.IOperationManager.GetWBPaxSummary(TalmeTra.OperationService.GetWBPaxSummaryRequest request) {
            return base.Channel.GetWBPaxSummary(request);
        }
        
        public TalmeTra.OperationService.GetWBPaxSummaryResponseData GetWBPaxSummary(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.FlightKey flightKey) {
            TalmeTra.OperationService.GetWBPaxSummaryRequest inValue = new TalmeTra.OperationService.GetWBPaxSummaryRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.flightKey = flightKey;
            TalmeTra.OperationService.GetWBPaxSummaryResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetWBPaxSummary(inValue);
            return retVal.GetWBPaxSummaryResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.GetWBPaxSummaryResponse> TalmeTra.OperationService.IOperationManager.GetWBPaxSummaryAsync(TalmeTra.OperationService.GetWBPaxSummaryRequest request) {
            return base.Channel.GetWBPaxSummaryAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.GetWBPaxSummaryResponse> GetWBPaxSummaryAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.FlightKey flightKey) {
            TalmeTra.OperationService.GetWBPaxSummaryRequest inValue = new TalmeTra.OperationService.GetWBPaxSummaryRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.flightKey = flightKey;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetWBPaxSummaryAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.GetFlightsResponse TalmeTra.OperationService.IOperationManager.GetFlights(TalmeTra.OperationService.GetFlightsRequest request) {
            return base.Channel.GetFlights(request);
        }
        
        public TalmeTra.OperationService.GetFlightsResponseData GetFlights(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.GetFlightsRequestData getFlightsReqData) {
            TalmeTra.OperationService.GetFlightsRequest inValue = new TalmeTra.OperationService.GetFlightsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.getFlightsReqData = getFlightsReqData;
            TalmeTra.OperationService.GetFlightsResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetFlights(inValue);
            return retVal.getFlightsRespData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.GetFlightsResponse> TalmeTra.OperationService.IOperationManager.GetFlightsAsync(TalmeTra.OperationService.GetFlightsRequest request) {
            return base.Channel.GetFlightsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.GetFlightsResponse> GetFlightsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.GetFlightsRequestData getFlightsReqData) {
            TalmeTra.OperationService.GetFlightsRequest inValue = new TalmeTra.OperationService.GetFlightsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.getFlightsReqData = getFlightsReqData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetFlightsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.GetManifestResponse TalmeTra.OperationService.IOperationManager.GetManifest(TalmeTra.OperationService.GetManifestRequest request) {
            return base.Channel.GetManifest(request);
        }
        
        public TalmeTra.OperationService.Manifest GetManifest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.ManifestRequestData manifestRequest) {
            TalmeTra.OperationService.GetManifestRequest inValue = new TalmeTra.OperationService.GetManifestRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.manifestRequest = manifestRequest;
            TalmeTra.OperationService.GetManifestResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetManifest(inValue);
            return retVal.Manifest;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.GetManifestResponse> TalmeTra.OperationService.IOperationManager.GetManifestAsync(TalmeTra.OperationService.GetManifestRequest request) {
            return base.Channel.GetManifestAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.GetManifestResponse> GetManifestAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.ManifestRequestData manifestRequest) {
            TalmeTra.OperationService.GetManifestRequest inValue = new TalmeTra.OperationService.GetManifestRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.manifestRequest = manifestRequest;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetManifestAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.GetManifestFilteredResponse TalmeTra.OperationService.IOperationManager.GetManifestFiltered(TalmeTra.OperationService.GetManifestFilteredRequest request) {
            return base.Channel.GetManifestFiltered(request);
        }
        
        public TalmeTra.OperationService.Manifest GetManifestFiltered(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.ManifestFilteredRequestData manifestFilteredRequest) {
            TalmeTra.OperationService.GetManifestFilteredRequest inValue = new TalmeTra.OperationService.GetManifestFilteredRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.manifestFilteredRequest = manifestFilteredRequest;
            TalmeTra.OperationService.GetManifestFilteredResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetManifestFiltered(inValue);
            return retVal.Manifest;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.GetManifestFilteredResponse> TalmeTra.OperationService.IOperationManager.GetManifestFilteredAsync(TalmeTra.OperationService.GetManifestFilteredRequest request) {
            return base.Channel.GetManifestFilteredAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.GetManifestFilteredResponse> GetManifestFilteredAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.ManifestFilteredRequestData manifestFilteredRequest) {
            TalmeTra.OperationService.GetManifestFilteredRequest inValue = new TalmeTra.OperationService.GetManifestFilteredRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.manifestFilteredRequest = manifestFilteredRequest;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetManifestFilteredAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.GetStationLocalTimeResponse TalmeTra.OperationService.IOperationManager.GetStationLocalTime(TalmeTra.OperationService.GetStationLocalTimeRequest request) {
            return base.Channel.GetStationLocalTime(request);
        }
        
        public System.DateTime GetStationLocalTime(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, string stationCode) {
            TalmeTra.OperationService.GetStationLocalTimeRequest inValue = new TalmeTra.OperationService.GetStationLocalTimeRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.stationCode = stationCode;
            TalmeTra.OperationService.GetStationLocalTimeResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetStationLocalTime(inValue);
            return retVal.StationLocalTime;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.GetStationLocalTimeResponse> TalmeTra.OperationService.IOperationManager.GetStationLocalTimeAsync(TalmeTra.OperationService.GetStationLocalTimeRequest request) {
            return base.Channel.GetStationLocalTimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.GetStationLocalTimeResponse> GetStationLocalTimeAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, string stationCode) {
            TalmeTra.OperationService.GetStationLocalTimeRequest inValue = new TalmeTra.OperationService.GetStationLocalTimeRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.stationCode = stationCode;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetStationLocalTimeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.RemoveBaggageResponse TalmeTra.OperationService.IOperationManager.RemoveBaggage(TalmeTra.OperationService.RemoveBaggageRequest request) {
            return base.Channel.RemoveBaggage(request);
        }
        
        public bool RemoveBaggage(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.RemoveBaggageRequestData RemoveBaggageRequestData) {
            TalmeTra.OperationService.RemoveBaggageRequest inValue = new TalmeTra.OperationService.RemoveBaggageRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.RemoveBaggageRequestData = RemoveBaggageRequestData;
            TalmeTra.OperationService.RemoveBaggageResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).RemoveBaggage(inValue);
            return retVal.removeBaggage;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.RemoveBaggageResponse> TalmeTra.OperationService.IOperationManager.RemoveBaggageAsync(TalmeTra.OperationService.RemoveBaggageRequest request) {
            return base.Channel.RemoveBaggageAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.RemoveBaggageResponse> RemoveBaggageAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.RemoveBaggageRequestData RemoveBaggageRequestData) {
            TalmeTra.OperationService.RemoveBaggageRequest inValue = new TalmeTra.OperationService.RemoveBaggageRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.RemoveBaggageRequestData = RemoveBaggageRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).RemoveBaggageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.FlightNumberManifestResponse TalmeTra.OperationService.IOperationManager.GetFlightNumberManifest(TalmeTra.OperationService.FlightNumberManifestRequest request) {
            return base.Channel.GetFlightNumberManifest(request);
        }
        
        public TalmeTra.OperationService.FlightNumberManifest GetFlightNumberManifest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.FlightNumberManifestRequestData flightNumberManifestReqData) {
            TalmeTra.OperationService.FlightNumberManifestRequest inValue = new TalmeTra.OperationService.FlightNumberManifestRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.flightNumberManifestReqData = flightNumberManifestReqData;
            TalmeTra.OperationService.FlightNumberManifestResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetFlightNumberManifest(inValue);
            return retVal.FlightNumberManifest;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.FlightNumberManifestResponse> TalmeTra.OperationService.IOperationManager.GetFlightNumberManifestAsync(TalmeTra.OperationService.FlightNumberManifestRequest request) {
            return base.Channel.GetFlightNumberManifestAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.FlightNumberManifestResponse> GetFlightNumberManifestAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.FlightNumberManifestRequestData flightNumberManifestReqData) {
            TalmeTra.OperationService.FlightNumberManifestRequest inValue = new TalmeTra.OperationService.FlightNumberManifestRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.flightNumberManifestReqData = flightNumberManifestReqData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetFlightNumberManifestAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.SendAPISResponse TalmeTra.OperationService.IOperationManager.GenerateAPISMessage(TalmeTra.OperationService.SendAPISRequest request) {
            return base.Channel.GenerateAPISMessage(request);
        }
        
        public TalmeTra.OperationService.SendAPISResponseData GenerateAPISMessage(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.SendAPISRequestData sendAPISRequest1) {
            TalmeTra.OperationService.SendAPISRequest inValue = new TalmeTra.OperationService.SendAPISRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.sendAPISRequest1 = sendAPISRequest1;
            TalmeTra.OperationService.SendAPISResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GenerateAPISMessage(inValue);
            return retVal.sendAPISRespData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.SendAPISResponse> TalmeTra.OperationService.IOperationManager.GenerateAPISMessageAsync(TalmeTra.OperationService.SendAPISRequest request) {
            return base.Channel.GenerateAPISMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.SendAPISResponse> GenerateAPISMessageAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.SendAPISRequestData sendAPISRequest1) {
            TalmeTra.OperationService.SendAPISRequest inValue = new TalmeTra.OperationService.SendAPISRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.sendAPISRequest1 = sendAPISRequest1;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GenerateAPISMessageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.FlightNumberClosureResponse TalmeTra.OperationService.IOperationManager.CloseFlightNumber(TalmeTra.OperationService.FlightNumberClosureRequest request) {
            return base.Channel.CloseFlightNumber(request);
        }
        
        public TalmeTra.OperationService.FlightNumberClosureResponseData[] CloseFlightNumber(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.FlightNumberClosureRequestData FlightNumberClosureRequestData) {
            TalmeTra.OperationService.FlightNumberClosureRequest inValue = new TalmeTra.OperationService.FlightNumberClosureRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.FlightNumberClosureRequestData = FlightNumberClosureRequestData;
            TalmeTra.OperationService.FlightNumberClosureResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).CloseFlightNumber(inValue);
            return retVal.ClosedLegs;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.FlightNumberClosureResponse> TalmeTra.OperationService.IOperationManager.CloseFlightNumberAsync(TalmeTra.OperationService.FlightNumberClosureRequest request) {
            return base.Channel.CloseFlightNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.FlightNumberClosureResponse> CloseFlightNumberAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.FlightNumberClosureRequestData FlightNumberClosureRequestData) {
            TalmeTra.OperationService.FlightNumberClosureRequest inValue = new TalmeTra.OperationService.FlightNumberClosureRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.FlightNumberClosureRequestData = FlightNumberClosureRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).CloseFlightNumberAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.GetSeatAvailabilityAtCheckinResponse TalmeTra.OperationService.IOperationManager.GetSeatAvailabilityAtCheckin(TalmeTra.OperationService.GetSeatAvailabilityAtCheckinRequest request) {
            return base.Channel.GetSeatAvailabilityAtCheckin(request);
        }
        
        public TalmeTra.OperationService.SeatAvailabilityResponse GetSeatAvailabilityAtCheckin(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.SeatAvailabilityRequest SeatAvailabilityRequest) {
            TalmeTra.OperationService.GetSeatAvailabilityAtCheckinRequest inValue = new TalmeTra.OperationService.GetSeatAvailabilityAtCheckinRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.SeatAvailabilityRequest = SeatAvailabilityRequest;
            TalmeTra.OperationService.GetSeatAvailabilityAtCheckinResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetSeatAvailabilityAtCheckin(inValue);
            return retVal.SeatAvailabilityResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.GetSeatAvailabilityAtCheckinResponse> TalmeTra.OperationService.IOperationManager.GetSeatAvailabilityAtCheckinAsync(TalmeTra.OperationService.GetSeatAvailabilityAtCheckinRequest request) {
            return base.Channel.GetSeatAvailabilityAtCheckinAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.GetSeatAvailabilityAtCheckinResponse> GetSeatAvailabilityAtCheckinAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.SeatAvailabilityRequest SeatAvailabilityRequest) {
            TalmeTra.OperationService.GetSeatAvailabilityAtCheckinRequest inValue = new TalmeTra.OperationService.GetSeatAvailabilityAtCheckinRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.SeatAvailabilityRequest = SeatAvailabilityRequest;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetSeatAvailabilityAtCheckinAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.GetStatelessSeatAvailabilityResponse TalmeTra.OperationService.IOperationManager.GetStatelessSeatAvailability(TalmeTra.OperationService.GetStatelessSeatAvailabilityRequest request) {
            return base.Channel.GetStatelessSeatAvailability(request);
        }
        
        public TalmeTra.OperationService.SeatAvailabilityResponse GetStatelessSeatAvailability(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.StatelessSeatAvailabilityRequest StatelessSeatAvailabilityRequest) {
            TalmeTra.OperationService.GetStatelessSeatAvailabilityRequest inValue = new TalmeTra.OperationService.GetStatelessSeatAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.StatelessSeatAvailabilityRequest = StatelessSeatAvailabilityRequest;
            TalmeTra.OperationService.GetStatelessSeatAvailabilityResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetStatelessSeatAvailability(inValue);
            return retVal.SeatAvailabilityResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.GetStatelessSeatAvailabilityResponse> TalmeTra.OperationService.IOperationManager.GetStatelessSeatAvailabilityAsync(TalmeTra.OperationService.GetStatelessSeatAvailabilityRequest request) {
            return base.Channel.GetStatelessSeatAvailabilityAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.GetStatelessSeatAvailabilityResponse> GetStatelessSeatAvailabilityAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.StatelessSeatAvailabilityRequest StatelessSeatAvailabilityRequest) {
            TalmeTra.OperationService.GetStatelessSeatAvailabilityRequest inValue = new TalmeTra.OperationService.GetStatelessSeatAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.StatelessSeatAvailabilityRequest = StatelessSeatAvailabilityRequest;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetStatelessSeatAvailabilityAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.GeneratePNRGovMessageResponse TalmeTra.OperationService.IOperationManager.GeneratePNRGovMessage(TalmeTra.OperationService.GeneratePNRGovMessageRequest request) {
            return base.Channel.GeneratePNRGovMessage(request);
        }
        
        public TalmeTra.OperationService.GeneratePNRGovMessageResponseData GeneratePNRGovMessage(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.GeneratePNRGovMessageRequestData GeneratePNRGovMessageRequestData) {
            TalmeTra.OperationService.GeneratePNRGovMessageRequest inValue = new TalmeTra.OperationService.GeneratePNRGovMessageRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GeneratePNRGovMessageRequestData = GeneratePNRGovMessageRequestData;
            TalmeTra.OperationService.GeneratePNRGovMessageResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GeneratePNRGovMessage(inValue);
            return retVal.GeneratePNRGovMessageResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.GeneratePNRGovMessageResponse> TalmeTra.OperationService.IOperationManager.GeneratePNRGovMessageAsync(TalmeTra.OperationService.GeneratePNRGovMessageRequest request) {
            return base.Channel.GeneratePNRGovMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.GeneratePNRGovMessageResponse> GeneratePNRGovMessageAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.GeneratePNRGovMessageRequestData GeneratePNRGovMessageRequestData) {
            TalmeTra.OperationService.GeneratePNRGovMessageRequest inValue = new TalmeTra.OperationService.GeneratePNRGovMessageRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GeneratePNRGovMessageRequestData = GeneratePNRGovMessageRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GeneratePNRGovMessageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.TailNbrAssignmentResponse TalmeTra.OperationService.IOperationManager.AssignTailNumber(TalmeTra.OperationService.TailNbrAssignmentRequest request) {
            return base.Channel.AssignTailNumber(request);
        }
        
        public TalmeTra.OperationService.TailNbrAssignmentResponseData AssignTailNumber(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.TailNbrAssignmentRequestData TailNbrAssignmentRequestData) {
            TalmeTra.OperationService.TailNbrAssignmentRequest inValue = new TalmeTra.OperationService.TailNbrAssignmentRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.TailNbrAssignmentRequestData = TailNbrAssignmentRequestData;
            TalmeTra.OperationService.TailNbrAssignmentResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).AssignTailNumber(inValue);
            return retVal.TailNbrAssignmentResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.TailNbrAssignmentResponse> TalmeTra.OperationService.IOperationManager.AssignTailNumberAsync(TalmeTra.OperationService.TailNbrAssignmentRequest request) {
            return base.Channel.AssignTailNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.TailNbrAssignmentResponse> AssignTailNumberAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.TailNbrAssignmentRequestData TailNbrAssignmentRequestData) {
            TalmeTra.OperationService.TailNbrAssignmentRequest inValue = new TalmeTra.OperationService.TailNbrAssignmentRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.TailNbrAssignmentRequestData = TailNbrAssignmentRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).AssignTailNumberAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.EquipmentSwapResponse TalmeTra.OperationService.IOperationManager.EquipmentSwap(TalmeTra.OperationService.EquipmentSwapRequest request) {
            return base.Channel.EquipmentSwap(request);
        }
        
        public TalmeTra.OperationService.EquipmentSwapResponseData EquipmentSwap(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.EquipmentSwapRequestData EquipmentSwapRequestData) {
            TalmeTra.OperationService.EquipmentSwapRequest inValue = new TalmeTra.OperationService.EquipmentSwapRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.EquipmentSwapRequestData = EquipmentSwapRequestData;
            TalmeTra.OperationService.EquipmentSwapResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).EquipmentSwap(inValue);
            return retVal.EquipmentSwapResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.EquipmentSwapResponse> TalmeTra.OperationService.IOperationManager.EquipmentSwapAsync(TalmeTra.OperationService.EquipmentSwapRequest request) {
            return base.Channel.EquipmentSwapAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.EquipmentSwapResponse> EquipmentSwapAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.EquipmentSwapRequestData EquipmentSwapRequestData) {
            TalmeTra.OperationService.EquipmentSwapRequest inValue = new TalmeTra.OperationService.EquipmentSwapRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.EquipmentSwapRequestData = EquipmentSwapRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).EquipmentSwapAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.BoardPassengerResponse TalmeTra.OperationService.IOperationManager.BoardPassenger(TalmeTra.OperationService.BoardPassengerRequest request) {
            return base.Channel.BoardPassenger(request);
        }
        
        public TalmeTra.OperationService.BoardPassengerResponseData BoardPassenger(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.BoardPassengerRequestData BoardPassengerRequestData) {
            TalmeTra.OperationService.BoardPassengerRequest inValue = new TalmeTra.OperationService.BoardPassengerRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.BoardPassengerRequestData = BoardPassengerRequestData;
            TalmeTra.OperationService.BoardPassengerResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).BoardPassenger(inValue);
            return retVal.BoardPassengerResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.BoardPassengerResponse> TalmeTra.OperationService.IOperationManager.BoardPassengerAsync(TalmeTra.OperationService.BoardPassengerRequest request) {
            return base.Channel.BoardPassengerAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.BoardPassengerResponse> BoardPassengerAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.BoardPassengerRequestData BoardPassengerRequestData) {
            TalmeTra.OperationService.BoardPassengerRequest inValue = new TalmeTra.OperationService.BoardPassengerRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.BoardPassengerRequestData = BoardPassengerRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).BoardPassengerAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.BoardAllPassengersResponse TalmeTra.OperationService.IOperationManager.BoardAllPassengers(TalmeTra.OperationService.BoardAllPassengersRequest request) {
            return base.Channel.BoardAllPassengers(request);
        }
        
        public TalmeTra.OperationService.BoardAllPassengersResponseData BoardAllPassengers(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.BoardAllPassengersRequestData BoardAllPassengersRequestData) {
            TalmeTra.OperationService.BoardAllPassengersRequest inValue = new TalmeTra.OperationService.BoardAllPassengersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.BoardAllPassengersRequestData = BoardAllPassengersRequestData;
            TalmeTra.OperationService.BoardAllPassengersResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).BoardAllPassengers(inValue);
            return retVal.BoardAllPassengersResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.BoardAllPassengersResponse> TalmeTra.OperationService.IOperationManager.BoardAllPassengersAsync(TalmeTra.OperationService.BoardAllPassengersRequest request) {
            return base.Channel.BoardAllPassengersAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.BoardAllPassengersResponse> BoardAllPassengersAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.BoardAllPassengersRequestData BoardAllPassengersRequestData) {
            TalmeTra.OperationService.BoardAllPassengersRequest inValue = new TalmeTra.OperationService.BoardAllPassengersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.BoardAllPassengersRequestData = BoardAllPassengersRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).BoardAllPassengersAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.UnBoardPassengerResponse TalmeTra.OperationService.IOperationManager.UnBoardPassenger(TalmeTra.OperationService.UnBoardPassengerRequest request) {
            return base.Channel.UnBoardPassenger(request);
        }
        
        public TalmeTra.OperationService.BoardPassengerResponseData UnBoardPassenger(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.UnBoardPassengerRequestData UnBoardPassengerRequestData) {
            TalmeTra.OperationService.UnBoardPassengerRequest inValue = new TalmeTra.OperationService.UnBoardPassengerRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UnBoardPassengerRequestData = UnBoardPassengerRequestData;
            TalmeTra.OperationService.UnBoardPassengerResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).UnBoardPassenger(inValue);
            return retVal.UnBoardPassengerResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.UnBoardPassengerResponse> TalmeTra.OperationService.IOperationManager.UnBoardPassengerAsync(TalmeTra.OperationService.UnBoardPassengerRequest request) {
            return base.Channel.UnBoardPassengerAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.UnBoardPassengerResponse> UnBoardPassengerAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.UnBoardPassengerRequestData UnBoardPassengerRequestData) {
            TalmeTra.OperationService.UnBoardPassengerRequest inValue = new TalmeTra.OperationService.UnBoardPassengerRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UnBoardPassengerRequestData = UnBoardPassengerRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).UnBoardPassengerAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.UnBoardAllPassengersResponse TalmeTra.OperationService.IOperationManager.UnBoardAllPassengers(TalmeTra.OperationService.UnBoardAllPassengersRequest request) {
            return base.Channel.UnBoardAllPassengers(request);
        }
        
        public TalmeTra.OperationService.UnBoardAllPassengersResponseData UnBoardAllPassengers(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.BoardAllPassengersRequestData UnBoardAllPassengersRequestData) {
            TalmeTra.OperationService.UnBoardAllPassengersRequest inValue = new TalmeTra.OperationService.UnBoardAllPassengersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UnBoardAllPassengersRequestData = UnBoardAllPassengersRequestData;
            TalmeTra.OperationService.UnBoardAllPassengersResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).UnBoardAllPassengers(inValue);
            return retVal.UnBoardAllPassengersResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.UnBoardAllPassengersResponse> TalmeTra.OperationService.IOperationManager.UnBoardAllPassengersAsync(TalmeTra.OperationService.UnBoardAllPassengersRequest request) {
            return base.Channel.UnBoardAllPassengersAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.UnBoardAllPassengersResponse> UnBoardAllPassengersAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.BoardAllPassengersRequestData UnBoardAllPassengersRequestData) {
            TalmeTra.OperationService.UnBoardAllPassengersRequest inValue = new TalmeTra.OperationService.UnBoardAllPassengersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UnBoardAllPassengersRequestData = UnBoardAllPassengersRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).UnBoardAllPassengersAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.UnassignSeatsAtCheckinResponse TalmeTra.OperationService.IOperationManager.UnassignSeatsAtCheckin(TalmeTra.OperationService.UnassignSeatsAtCheckinRequest request) {
            return base.Channel.UnassignSeatsAtCheckin(request);
        }
        
        public TalmeTra.OperationService.UnassignSeatsAtCheckinResponseData UnassignSeatsAtCheckin(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.UnassignSeatsAtCheckinRequestData UnassignSeatsAtCheckinRequestData) {
            TalmeTra.OperationService.UnassignSeatsAtCheckinRequest inValue = new TalmeTra.OperationService.UnassignSeatsAtCheckinRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UnassignSeatsAtCheckinRequestData = UnassignSeatsAtCheckinRequestData;
            TalmeTra.OperationService.UnassignSeatsAtCheckinResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).UnassignSeatsAtCheckin(inValue);
            return retVal.UnassignSeatsAtCheckinResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.UnassignSeatsAtCheckinResponse> TalmeTra.OperationService.IOperationManager.UnassignSeatsAtCheckinAsync(TalmeTra.OperationService.UnassignSeatsAtCheckinRequest request) {
            return base.Channel.UnassignSeatsAtCheckinAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.UnassignSeatsAtCheckinResponse> UnassignSeatsAtCheckinAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.UnassignSeatsAtCheckinRequestData UnassignSeatsAtCheckinRequestData) {
            TalmeTra.OperationService.UnassignSeatsAtCheckinRequest inValue = new TalmeTra.OperationService.UnassignSeatsAtCheckinRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UnassignSeatsAtCheckinRequestData = UnassignSeatsAtCheckinRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).UnassignSeatsAtCheckinAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.ProcessBaggageResponse TalmeTra.OperationService.IOperationManager.ProcessBaggageWithIATCI(TalmeTra.OperationService.ProcessBaggageRequest request) {
            return base.Channel.ProcessBaggageWithIATCI(request);
        }
        
        public TalmeTra.OperationService.ProcessBaggageResponseData ProcessBaggageWithIATCI(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.ProcessBaggageRequestData ProcessBaggageRequestData) {
            TalmeTra.OperationService.ProcessBaggageRequest inValue = new TalmeTra.OperationService.ProcessBaggageRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ProcessBaggageRequestData = ProcessBaggageRequestData;
            TalmeTra.OperationService.ProcessBaggageResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).ProcessBaggageWithIATCI(inValue);
            return retVal.ProcessBaggageResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.ProcessBaggageResponse> TalmeTra.OperationService.IOperationManager.ProcessBaggageWithIATCIAsync(TalmeTra.OperationService.ProcessBaggageRequest request) {
            return base.Channel.ProcessBaggageWithIATCIAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.ProcessBaggageResponse> ProcessBaggageWithIATCIAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.ProcessBaggageRequestData ProcessBaggageRequestData) {
            TalmeTra.OperationService.ProcessBaggageRequest inValue = new TalmeTra.OperationService.ProcessBaggageRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ProcessBaggageRequestData = ProcessBaggageRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).ProcessBaggageWithIATCIAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.ProcessBaggageResponse TalmeTra.OperationService.IOperationManager.ProcessBaggage(TalmeTra.OperationService.ProcessBaggageRequest request) {
            return base.Channel.ProcessBaggage(request);
        }
        
        public TalmeTra.OperationService.ProcessBaggageResponseData ProcessBaggage(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.ProcessBaggageRequestData ProcessBaggageRequestData) {
            TalmeTra.OperationService.ProcessBaggageRequest inValue = new TalmeTra.OperationService.ProcessBaggageRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ProcessBaggageRequestData = ProcessBaggageRequestData;
            TalmeTra.OperationService.ProcessBaggageResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).ProcessBaggage(inValue);
            return retVal.ProcessBaggageResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.ProcessBaggageResponse> TalmeTra.OperationService.IOperationManager.ProcessBaggageAsync(TalmeTra.OperationService.ProcessBaggageRequest request) {
            return base.Channel.ProcessBaggageAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.ProcessBaggageResponse> ProcessBaggageAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.ProcessBaggageRequestData ProcessBaggageRequestData) {
            TalmeTra.OperationService.ProcessBaggageRequest inValue = new TalmeTra.OperationService.ProcessBaggageRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ProcessBaggageRequestData = ProcessBaggageRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).ProcessBaggageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.UpdateVerifiedTravelDocResponse TalmeTra.OperationService.IOperationManager.UpdateVerifiedTravelDocs(TalmeTra.OperationService.UpdateVerifiedTravelDocRequest request) {
            return base.Channel.UpdateVerifiedTravelDocs(request);
        }
        
        public TalmeTra.OperationService.UpdateVerifiedTravelDocResponseData UpdateVerifiedTravelDocs(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.UpdateVerifiedTravelDocRequestData UpdateVerifiedTravelDocRequestData) {
            TalmeTra.OperationService.UpdateVerifiedTravelDocRequest inValue = new TalmeTra.OperationService.UpdateVerifiedTravelDocRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UpdateVerifiedTravelDocRequestData = UpdateVerifiedTravelDocRequestData;
            TalmeTra.OperationService.UpdateVerifiedTravelDocResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).UpdateVerifiedTravelDocs(inValue);
            return retVal.UpdateVerifiedTravelDocResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.UpdateVerifiedTravelDocResponse> TalmeTra.OperationService.IOperationManager.UpdateVerifiedTravelDocsAsync(TalmeTra.OperationService.UpdateVerifiedTravelDocRequest request) {
            return base.Channel.UpdateVerifiedTravelDocsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.UpdateVerifiedTravelDocResponse> UpdateVerifiedTravelDocsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.UpdateVerifiedTravelDocRequestData UpdateVerifiedTravelDocRequestData) {
            TalmeTra.OperationService.UpdateVerifiedTravelDocRequest inValue = new TalmeTra.OperationService.UpdateVerifiedTravelDocRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UpdateVerifiedTravelDocRequestData = UpdateVerifiedTravelDocRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).UpdateVerifiedTravelDocsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.GetBarCodedBoardingPassesMultipleResponse TalmeTra.OperationService.IOperationManager.GetBarCodedBoardingPassesMultiple(TalmeTra.OperationService.GetBarCodedBoardingPassesMultipleRequest request) {
            return base.Channel.GetBarCodedBoardingPassesMultiple(request);
        }
        
        public TalmeTra.OperationService.GetBarCodedBoardingPassesMultipleResponseData GetBarCodedBoardingPassesMultiple(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.GetBarCodedBoardingPassesMultipleRequestData GetBarCodedBoardingPassesMultipleRequestData) {
            TalmeTra.OperationService.GetBarCodedBoardingPassesMultipleRequest inValue = new TalmeTra.OperationService.GetBarCodedBoardingPassesMultipleRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetBarCodedBoardingPassesMultipleRequestData = GetBarCodedBoardingPassesMultipleRequestData;
            TalmeTra.OperationService.GetBarCodedBoardingPassesMultipleResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetBarCodedBoardingPassesMultiple(inValue);
            return retVal.GetBarCodedBoardingPassesMultipleResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.GetBarCodedBoardingPassesMultipleResponse> TalmeTra.OperationService.IOperationManager.GetBarCodedBoardingPassesMultipleAsync(TalmeTra.OperationService.GetBarCodedBoardingPassesMultipleRequest request) {
            return base.Channel.GetBarCodedBoardingPassesMultipleAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.GetBarCodedBoardingPassesMultipleResponse> GetBarCodedBoardingPassesMultipleAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.GetBarCodedBoardingPassesMultipleRequestData GetBarCodedBoardingPassesMultipleRequestData) {
            TalmeTra.OperationService.GetBarCodedBoardingPassesMultipleRequest inValue = new TalmeTra.OperationService.GetBarCodedBoardingPassesMultipleRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetBarCodedBoardingPassesMultipleRequestData = GetBarCodedBoardingPassesMultipleRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetBarCodedBoardingPassesMultipleAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.CheckInPassengersResponse TalmeTra.OperationService.IOperationManager.CheckInPassengers(TalmeTra.OperationService.CheckInPassengersRequest request) {
            return base.Channel.CheckInPassengers(request);
        }
        
        public TalmeTra.OperationService.CheckInPassengersResponseData CheckInPassengers(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.CheckInPassengersRequestData CheckInMultiplePassengersRequest) {
            TalmeTra.OperationService.CheckInPassengersRequest inValue = new TalmeTra.OperationService.CheckInPassengersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.CheckInMultiplePassengersRequest = CheckInMultiplePassengersRequest;
            TalmeTra.OperationService.CheckInPassengersResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).CheckInPassengers(inValue);
            return retVal.CheckInPassengersResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.CheckInPassengersResponse> TalmeTra.OperationService.IOperationManager.CheckInPassengersAsync(TalmeTra.OperationService.CheckInPassengersRequest request) {
            return base.Channel.CheckInPassengersAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.CheckInPassengersResponse> CheckInPassengersAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.CheckInPassengersRequestData CheckInMultiplePassengersRequest) {
            TalmeTra.OperationService.CheckInPassengersRequest inValue = new TalmeTra.OperationService.CheckInPassengersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.CheckInMultiplePassengersRequest = CheckInMultiplePassengersRequest;
            return ((TalmeTra.OperationService.IOperationManager)(this)).CheckInPassengersAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.UndoCheckInPassengersResponse TalmeTra.OperationService.IOperationManager.UndoCheckInPassengers(TalmeTra.OperationService.UndoCheckInPassengersRequest request) {
            return base.Channel.UndoCheckInPassengers(request);
        }
        
        public TalmeTra.OperationService.UndoCheckInPassengersResponseData UndoCheckInPassengers(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.UndoCheckInPassengersRequestData UndoCheckInPassengersRequestData) {
            TalmeTra.OperationService.UndoCheckInPassengersRequest inValue = new TalmeTra.OperationService.UndoCheckInPassengersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UndoCheckInPassengersRequestData = UndoCheckInPassengersRequestData;
            TalmeTra.OperationService.UndoCheckInPassengersResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).UndoCheckInPassengers(inValue);
            return retVal.UndoCheckInPassengersResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.UndoCheckInPassengersResponse> TalmeTra.OperationService.IOperationManager.UndoCheckInPassengersAsync(TalmeTra.OperationService.UndoCheckInPassengersRequest request) {
            return base.Channel.UndoCheckInPassengersAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.UndoCheckInPassengersResponse> UndoCheckInPassengersAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.UndoCheckInPassengersRequestData UndoCheckInPassengersRequestData) {
            TalmeTra.OperationService.UndoCheckInPassengersRequest inValue = new TalmeTra.OperationService.UndoCheckInPassengersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UndoCheckInPassengersRequestData = UndoCheckInPassengersRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).UndoCheckInPassengersAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.IsFlightIATCIEligibleResponse TalmeTra.OperationService.IOperationManager.IsFlightIATCIEligible(TalmeTra.OperationService.IsFlightIATCIEligibleRequest request) {
            return base.Channel.IsFlightIATCIEligible(request);
        }
        
        public TalmeTra.OperationService.IsFlightIATCIEligibleResponseData IsFlightIATCIEligible(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.IsFlightIATCIEligibleRequestData IsFlightIATCIEligibleRequestData) {
            TalmeTra.OperationService.IsFlightIATCIEligibleRequest inValue = new TalmeTra.OperationService.IsFlightIATCIEligibleRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.IsFlightIATCIEligibleRequestData = IsFlightIATCIEligibleRequestData;
            TalmeTra.OperationService.IsFlightIATCIEligibleResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).IsFlightIATCIEligible(inValue);
            return retVal.IsFlightIATCIEligibleResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.IsFlightIATCIEligibleResponse> TalmeTra.OperationService.IOperationManager.IsFlightIATCIEligibleAsync(TalmeTra.OperationService.IsFlightIATCIEligibleRequest request) {
            return base.Channel.IsFlightIATCIEligibleAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.IsFlightIATCIEligibleResponse> IsFlightIATCIEligibleAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.IsFlightIATCIEligibleRequestData IsFlightIATCIEligibleRequestData) {
            TalmeTra.OperationService.IsFlightIATCIEligibleRequest inValue = new TalmeTra.OperationService.IsFlightIATCIEligibleRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.IsFlightIATCIEligibleRequestData = IsFlightIATCIEligibleRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).IsFlightIATCIEligibleAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.IsInCountryDestinationAddressRequiredResponse TalmeTra.OperationService.IOperationManager.IsInCountryDestinationAddressRequired(TalmeTra.OperationService.IsInCountryDestinationAddressRequiredRequest request) {
            return base.Channel.IsInCountryDestinationAddressRequired(request);
        }
        
        public bool IsInCountryDestinationAddressRequired(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.IsInCountryDestinationAddressRequiredRequestData IsInCountryDestinationAddressRequiredRequestData) {
            TalmeTra.OperationService.IsInCountryDestinationAddressRequiredRequest inValue = new TalmeTra.OperationService.IsInCountryDestinationAddressRequiredRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.IsInCountryDestinationAddressRequiredRequestData = IsInCountryDestinationAddressRequiredRequestData;
            TalmeTra.OperationService.IsInCountryDestinationAddressRequiredResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).IsInCountryDestinationAddressRequired(inValue);
            return retVal.IsInCountryDestinationAddressRequired;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.IsInCountryDestinationAddressRequiredResponse> TalmeTra.OperationService.IOperationManager.IsInCountryDestinationAddressRequiredAsync(TalmeTra.OperationService.IsInCountryDestinationAddressRequiredRequest request) {
            return base.Channel.IsInCountryDestinationAddressRequiredAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.IsInCountryDestinationAddressRequiredResponse> IsInCountryDestinationAddressRequiredAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.IsInCountryDestinationAddressRequiredRequestData IsInCountryDestinationAddressRequiredRequestData) {
            TalmeTra.OperationService.IsInCountryDestinationAddressRequiredRequest inValue = new TalmeTra.OperationService.IsInCountryDestinationAddressRequiredRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.IsInCountryDestinationAddressRequiredRequestData = IsInCountryDestinationAddressRequiredRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).IsInCountryDestinationAddressRequiredAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.TravelDocumentRequirementsResponse TalmeTra.OperationService.IOperationManager.GetTravelDocumentsRequirements(TalmeTra.OperationService.TravelDocumentRequirementsRequest request) {
            return base.Channel.GetTravelDocumentsRequirements(request);
        }
        
        public TalmeTra.OperationService.TravelDocumentRequirementsResponseData GetTravelDocumentsRequirements(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.TravelDocumentRequirementsRequestData TravelDocumentRequirementsRequestData) {
            TalmeTra.OperationService.TravelDocumentRequirementsRequest inValue = new TalmeTra.OperationService.TravelDocumentRequirementsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.TravelDocumentRequirementsRequestData = TravelDocumentRequirementsRequestData;
            TalmeTra.OperationService.TravelDocumentRequirementsResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).GetTravelDocumentsRequirements(inValue);
            return retVal.TravelDocumentRequirementsResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.TravelDocumentRequirementsResponse> TalmeTra.OperationService.IOperationManager.GetTravelDocumentsRequirementsAsync(TalmeTra.OperationService.TravelDocumentRequirementsRequest request) {
            return base.Channel.GetTravelDocumentsRequirementsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.TravelDocumentRequirementsResponse> GetTravelDocumentsRequirementsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.TravelDocumentRequirementsRequestData TravelDocumentRequirementsRequestData) {
            TalmeTra.OperationService.TravelDocumentRequirementsRequest inValue = new TalmeTra.OperationService.TravelDocumentRequirementsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.TravelDocumentRequirementsRequestData = TravelDocumentRequirementsRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).GetTravelDocumentsRequirementsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.ValidateCheckInPassengersResponse TalmeTra.OperationService.IOperationManager.ValidateCheckInPassengers(TalmeTra.OperationService.ValidateCheckInPassengersRequest request) {
            return base.Channel.ValidateCheckInPassengers(request);
        }
        
        public TalmeTra.OperationService.ValidateCheckInPassengersResponseData ValidateCheckInPassengers(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.ValidateCheckInPassengersRequestData ValidateCheckInPassengersRequestData) {
            TalmeTra.OperationService.ValidateCheckInPassengersRequest inValue = new TalmeTra.OperationService.ValidateCheckInPassengersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ValidateCheckInPassengersRequestData = ValidateCheckInPassengersRequestData;
            TalmeTra.OperationService.ValidateCheckInPassengersResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).ValidateCheckInPassengers(inValue);
            return retVal.ValidateCheckInPassengersResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.ValidateCheckInPassengersResponse> TalmeTra.OperationService.IOperationManager.ValidateCheckInPassengersAsync(TalmeTra.OperationService.ValidateCheckInPassengersRequest request) {
            return base.Channel.ValidateCheckInPassengersAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.ValidateCheckInPassengersResponse> ValidateCheckInPassengersAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.ValidateCheckInPassengersRequestData ValidateCheckInPassengersRequestData) {
            TalmeTra.OperationService.ValidateCheckInPassengersRequest inValue = new TalmeTra.OperationService.ValidateCheckInPassengersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ValidateCheckInPassengersRequestData = ValidateCheckInPassengersRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).ValidateCheckInPassengersAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TalmeTra.OperationService.UpdateFlightFollowingInfoResponse TalmeTra.OperationService.IOperationManager.UpdateFlightFollowingInfo(TalmeTra.OperationService.UpdateFlightFollowingInfoRequest request) {
            return base.Channel.UpdateFlightFollowingInfo(request);
        }
        
        public TalmeTra.OperationService.UpdateFlightFollowingInfoResponseData UpdateFlightFollowingInfo(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.UpdateFlightFollowingInfoRequestData UpdateFlightFollowingInfoRequestData) {
            TalmeTra.OperationService.UpdateFlightFollowingInfoRequest inValue = new TalmeTra.OperationService.UpdateFlightFollowingInfoRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UpdateFlightFollowingInfoRequestData = UpdateFlightFollowingInfoRequestData;
            TalmeTra.OperationService.UpdateFlightFollowingInfoResponse retVal = ((TalmeTra.OperationService.IOperationManager)(this)).UpdateFlightFollowingInfo(inValue);
            return retVal.UpdateFlightFollowingInfoResponseData;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TalmeTra.OperationService.UpdateFlightFollowingInfoResponse> TalmeTra.OperationService.IOperationManager.UpdateFlightFollowingInfoAsync(TalmeTra.OperationService.UpdateFlightFollowingInfoRequest request) {
            return base.Channel.UpdateFlightFollowingInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TalmeTra.OperationService.UpdateFlightFollowingInfoResponse> UpdateFlightFollowingInfoAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.UpdateFlightFollowingInfoRequestData UpdateFlightFollowingInfoRequestData) {
            TalmeTra.OperationService.UpdateFlightFollowingInfoRequest inValue = new TalmeTra.OperationService.UpdateFlightFollowingInfoRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UpdateFlightFollowingInfoRequestData = UpdateFlightFollowingInfoRequestData;
            return ((TalmeTra.OperationService.IOperationManager)(this)).UpdateFlightFollowingInfoAsync(inValue);
        }
    }
}
