/*
 * Wraps an operation web service for flight lookup, check-in, boarding, unboarding and
 * boarding-pass retrieval. Each public method creates its own OperationManagerClient and builds a
 * request from its arguments or from booking, passenger and segment objects. It stamps the request
 * with the session's Token as Signature and ContracVersion as ContractVersion, makes one service
 * call, and returns the response. BoardPassenger is the exception and returns nothing. The session
 * given to the constructor is the only shared state; it is read on every call and never changed.
 * Nothing here enforces an order between the methods.
 */
namespace TalmeTra
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using TalmeTra.OperationService;

    /// <summary>
    /// Holds no connection between calls, so each method stands alone apart from the session it
    /// reads.
    /// </summary>
    public class OperationCommon
    {
        /// <summary>
        /// Set once in the constructor and never reassigned. Every request's Signature and
        /// ContractVersion come from here.
        /// </summary>
        private TalmeTra.EL.CurrentSession _Session;

        /// <summary>
        /// The session is stored without a null check. A null session fails only later, when a
        /// method reads Session.Token, with a NullReferenceException.
        /// </summary>
        public OperationCommon(TalmeTra.EL.CurrentSession session)
        {
            _Session = session;
        }

        /// <summary>
        /// Read-only access to the stored session; every method below reads Token and
        /// ContracVersion through this property.
        /// </summary>
        public TalmeTra.EL.CurrentSession Session
        {
            get { return _Session; }
        }

        /// <summary>
        /// Metodo que retorna un vuelo específico.
        /// </summary>
        /// <param name="arrivalStation">Estación de llegada.</param>
        /// <param name="carrierCode">Código de transportista.</param>
        /// <param name="departureDate">Fecha de salida</param>
        /// <param name="departureStation">Estación de salida</param>
        /// <param name="flightNumber">Número de vuelo</param>
        /// <returns></returns>
        public GetFlightInformationResponse GetFlightInformation(string arrivalStation, string carrierCode, DateTime departureDate, string departureStation, string flightNumber)
        {
            // A fresh client is created for every call rather than shared across methods.
            TalmeTra.OperationService.IOperationManager client = new OperationService.OperationManagerClient();
            GetFlightInformationRequest getFlightInformationRequest = new GetFlightInformationRequest();
            getFlightInformationRequest.Signature = Session.Token;
            getFlightInformationRequest.ContractVersion = Session.ContracVersion;

            getFlightInformationRequest.flightInformationRequest = new FlightInformationRequestData();
            getFlightInformationRequest.flightInformationRequest.ArrivalStation = arrivalStation;
            getFlightInformationRequest.flightInformationRequest.CarrierCode = carrierCode;
            // Generated proxy types pair value-type fields with a ...Specified flag that the XML
            // serializer checks. Without setting it to true, DepartureDate would be left out of
            // the request.
            getFlightInformationRequest.flightInformationRequest.DepartureDateSpecified = true;
            getFlightInformationRequest.flightInformationRequest.DepartureDate = departureDate;
            getFlightInformationRequest.flightInformationRequest.DepartureStation = departureStation;
            getFlightInformationRequest.flightInformationRequest.FlightNumber = flightNumber;

            // The response is returned as received. Service faults surface as exceptions from this
            // call and are not caught here.
            GetFlightInformationResponse getFlightInformationResponse = client.GetFlightInformation(getFlightInformationRequest);

            return getFlightInformationResponse;
        }

        /// <summary>
        /// Argument order differs from GetFlightInformation: departure station comes first here.
        /// Callers must not swap the two station strings.
        /// </summary>
        public GetFlightsResponse GetFlights(string departureStation, string arrivalStation, string carrierCode, DateTime stationDateTime, string flightNumber)
        {
            TalmeTra.OperationService.IOperationManager client = new OperationService.OperationManagerClient();
            GetFlightsRequest getFlightRequest = new GetFlightsRequest();
            getFlightRequest.Signature = Session.Token;
            getFlightRequest.ContractVersion = Session.ContracVersion;
            getFlightRequest.getFlightsReqData = new GetFlightsRequestData();
            getFlightRequest.getFlightsReqData.ArrivalStation = arrivalStation;
            getFlightRequest.getFlightsReqData.CarrierCode = carrierCode;
            getFlightRequest.getFlightsReqData.DepartureStation = departureStation;
            getFlightRequest.getFlightsReqData.FlightNumber = flightNumber;
            // StationDateTime is sent with its Specified flag set, so the service receives the
            // date and time passed in.
            getFlightRequest.getFlightsReqData.StationDateTimeSpecified = true;
            getFlightRequest.getFlightsReqData.StationDateTime = stationDateTime;
            // HoursBack and HoursForward are marked unspecified, so neither value is serialized
            // into the request.
            getFlightRequest.getFlightsReqData.HoursBackSpecified = false;
            getFlightRequest.getFlightsReqData.HoursForwardSpecified = false;
            GetFlightsResponse getFlightResponse = client.GetFlights(getFlightRequest);

            return getFlightResponse;

        }

        /// <summary>
        /// Método que retorna el BoardingPass despues confirmar el CheckIn.
        /// </summary>
        /// <param name="booking">Reserva a la que se le hará CheckIn.</param>
        /// <returns></returns>
        public GetBarCodedBoardingPassesResponse BoardingPass(TalmeTra.BookingServices.Booking booking)
        {
            // Builds the boarding-pass request only from the first name entry of the first
            // passenger and the first segment of the first journey. A booking with three
            // passengers and two journeys still produces one request for Passengers[0] on
            // Journeys[0].Segments[0]. Empty Passengers, Names, Journeys or Segments collections
            // throw before any service call.
            IOperationManager client = new OperationService.OperationManagerClient();
            GetBarCodedBoardingPassesRequest getBarCodedRequest = new GetBarCodedBoardingPassesRequest();
            OperationService.BoardingPassRequest boardingPassReq = new BoardingPassRequest();
            // A 1D barcode is requested, and BySegment is false. GetBarCodeBoarding asks for S2D
            // by segment instead.
            boardingPassReq.BarCodeType = BarCodeType.Type1_1D;
            boardingPassReq.BarCodeTypeSpecified = true;
            boardingPassReq.BySegment = false;
            boardingPassReq.RecordLocator = booking.RecordLocator;
            boardingPassReq.Name = new Name();
            // Title, first and last name are copied, but middle name and suffix are not.
            // CheckInByPassenger sends all five name parts.
            boardingPassReq.Name.FirstName = booking.Passengers[0].Names[0].FirstName;
            boardingPassReq.Name.LastName = booking.Passengers[0].Names[0].LastName;
            boardingPassReq.Name.Title = booking.Passengers[0].Names[0].Title;
            boardingPassReq.InventoryLegKey = new InventoryLegKey();
            boardingPassReq.InventoryLegKey.DepartureStation = booking.Journeys[0].Segments[0].DepartureStation;
            boardingPassReq.InventoryLegKey.ArrivalStation = booking.Journeys[0].Segments[0].ArrivalStation;
            // The carrier code is the fixed string "VB", not the segment's
            // FlightDesignator.CarrierCode used by the check-in methods.
            boardingPassReq.InventoryLegKey.CarrierCode = "VB";
            boardingPassReq.InventoryLegKey.DepartureDate = booking.Journeys[0].Segments[0].STD;
            boardingPassReq.InventoryLegKey.DepartureDateSpecified = true;
            boardingPassReq.InventoryLegKey.FlightNumber = booking.Journeys[0].Segments[0].FlightDesignator.FlightNumber;
            // OpSuffix is forced to an empty string rather than taken from the segment.
            boardingPassReq.InventoryLegKey.OpSuffix = string.Empty; ;
            getBarCodedRequest.BoardingPassRequest = boardingPassReq;
            getBarCodedRequest.Signature = Session.Token;
            getBarCodedRequest.ContractVersion = Session.ContracVersion;
            GetBarCodedBoardingPassesResponse result = client.GetBarCodedBoardingPasses(getBarCodedRequest);
            return result;
        }

        /// <summary>
        /// Método que aborda a un pasajero usando el PNR, InventoryLeyKey y el Nombre del pax, como datos para identificar que pax es el que desa abordar.
        /// </summary>
        /// <param name="recordLocator"></param>
        /// <param name="legKey"></param>
        /// <param name="name"></param>
        public void BoardPassenger(string recordLocator, InventoryLegKey legKey, Name name)
        {
            // The caller supplies the leg key and name objects, which are attached to the request
            // as given.
            IOperationManager client = new OperationService.OperationManagerClient();

            BoardPassengerRequestData request = new BoardPassengerRequestData();
            request.InventoryLegKey = legKey;
            request.Name = name;
            // The ESTA-override, passenger-ID and skip-security flags are marked unspecified, so
            // those fields are not serialized. The passenger is matched only by record locator,
            // leg key and name.
            request.OverrideESTARequirementSpecified = false;
            request.PassengerIDSpecified = false;
            request.RecordLocator = recordLocator;
            request.SkipSecurityChecksSpecified = false;
            BoardPassengerRequest boardPaxReq = new BoardPassengerRequest();
            boardPaxReq.ContractVersion = Session.ContracVersion;
            boardPaxReq.Signature = Session.Token;
            boardPaxReq.BoardPassengerRequestData = request;
            // The response is assigned but not returned, so callers learn of a failure only
            // through an exception from the service call.
            BoardPassengerResponse response = client.BoardPassenger(boardPaxReq);
        }

        /// <summary>
        /// Método que debordea a uno o varios pasajeros usando el PNR, InventoryLeyKey y el Nombre del pax, como datos para identificar que pax es el que desa debordear.
        /// </summary>
        /// <param name="recordLocator"></param>
        /// <param name="legKey"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public UnBoardPassengerResponse UnBoardPassenger(string recordLocator, InventoryLegKey legKey, Name name)
        {
            // Mirrors BoardPassenger, but returns the service response to the caller.
            IOperationManager client = new OperationService.OperationManagerClient();

            UnBoardPassengerRequestData request = new UnBoardPassengerRequestData();
            request.Name = name;
            request.RecordLocator = recordLocator;
            request.InventoryLegKey = legKey;
            // PassengerID is left unspecified, so the passenger is identified by record locator,
            // leg key and name alone.
            request.PassengerIDSpecified = false;

            UnBoardPassengerRequest unboardPaxReq = new UnBoardPassengerRequest();
            unboardPaxReq.ContractVersion = Session.ContracVersion;
            unboardPaxReq.Signature = Session.Token;
            unboardPaxReq.UnBoardPassengerRequestData = request;
            UnBoardPassengerResponse response = client.UnBoardPassenger(unboardPaxReq);

            return response;
        }

        /// <summary>
        /// Método que realiza Checkin a un pasajero específico.
        /// </summary>
        /// <param name="passenger">Pasajero que se desea realizar el Checkin.</param>
        /// <param name="segment">Segmento en el que se hará CheckIn.</param>
        /// <param name="recordLocator">Clave de reservación.</param>
        /// <param name="byJourney">Indica si el CheckIn se hará por trayecto.</param>
        /// <returns></returns>
        public CheckInPassengerResponse CheckInByPassenger(TalmeTra.BookingServices.Passenger passenger, TalmeTra.BookingServices.Segment segment, string recordLocator, bool byJourney)
        {
            // Checks in a single passenger on a single segment. CheckInPassengers does the same
            // for a list sharing one segment.
            IOperationManager client = new OperationService.OperationManagerClient();


            CheckInRequestData checkInRequestData = new OperationService.CheckInRequestData();
            checkInRequestData.Name = new Name();
            // Only the passenger's first name entry, Names[0], is used. An empty Names collection
            // throws here.
            checkInRequestData.Name.Title = passenger.Names[0].Title;
            checkInRequestData.Name.FirstName = passenger.Names[0].FirstName;
            checkInRequestData.Name.MiddleName = passenger.Names[0].MiddleName;
            checkInRequestData.Name.LastName = passenger.Names[0].LastName;
            checkInRequestData.Name.Suffix = passenger.Names[0].Suffix;
            checkInRequestData.InventoryLegKey = new InventoryLegKey();
            // The leg key is built from the segment: STD as the departure date, plus stations,
            // flight number, op suffix and carrier code from its FlightDesignator.
            checkInRequestData.InventoryLegKey.DepartureDateSpecified = true;
            checkInRequestData.InventoryLegKey.DepartureDate = segment.STD;
            checkInRequestData.InventoryLegKey.DepartureStation = segment.DepartureStation;
            checkInRequestData.InventoryLegKey.ArrivalStation = segment.ArrivalStation;
            checkInRequestData.InventoryLegKey.FlightNumber = segment.FlightDesignator.FlightNumber;
            checkInRequestData.InventoryLegKey.OpSuffix = segment.FlightDesignator.OpSuffix;
            checkInRequestData.InventoryLegKey.CarrierCode = segment.FlightDesignator.CarrierCode;
            checkInRequestData.RecordLocator = recordLocator;
            // LiftStatus is set to CheckedIn and marked specified, so the service is asked to move
            // the passenger to checked-in on this leg.
            checkInRequestData.LiftStatusSpecified = true;
            checkInRequestData.LiftStatus = LiftStatus.CheckedIn;
            checkInRequestData.BySegmentSpecified = true;
            // byJourney is inverted into BySegment. Passing byJourney = true sends BySegment =
            // false; passing false sends BySegment = true.
            checkInRequestData.BySegment = !byJourney;
            // Every remaining optional flag is marked unspecified, so none of those fields is
            // serialized.
            checkInRequestData.ActiveOnlySpecified = false;
            checkInRequestData.AllowPartialCheckInSpecified = false;
            checkInRequestData.CheckSameDayReturnSpecified = false;
            checkInRequestData.GetTotalCountSpecified = false;
            checkInRequestData.LastIDSpecified = false;
            checkInRequestData.OtherAirlineCheckinSpecified = false;
            checkInRequestData.OverrideESTAReqSpecified = false;
            checkInRequestData.PageSizeSpecified = false;
            checkInRequestData.PrintSameDayReturnSpecified = false;
            checkInRequestData.RetrieveBoardingZoneSpecified = false;
            checkInRequestData.ReturnFailedPaxTicketsSpecified = false;
            checkInRequestData.SeatRequiredSpecified = false;
            checkInRequestData.VerifiedIDSpecified = false;
            checkInRequestData.CheckinAllSpecified = false;


            // The message is built positionally from contract version, false, an empty string, the
            // token and the request data. Here the token comes fourth instead of being set through
            // Signature as in the other methods.
            CheckInPassengerRequest checkinPassRequest = new CheckInPassengerRequest(Session.ContracVersion, false, string.Empty, Session.Token, checkInRequestData);
            return client.CheckInPassenger(checkinPassRequest);
        }

        /// <summary>
        /// Metodo que hace Checkin a uno o varios pasajeros en específico perteneciente a una reserva.
        /// </summary>
        /// <param name="pasajeros">Lista de pasajeros a los que se les hará Checkin.</param>
        /// <param name="segmento">Segmento en el que se hará Checkin.</param>
        /// <param name="recordLocator">Clave de reservación.</param>
        /// <param name="byJourney">Indica si el checkin se hará por trayecto.</param>
        /// <returns></returns>
        public CheckInPassengersResponse CheckInPassengers(List<TalmeTra.BookingServices.Passenger> pasajeros, TalmeTra.BookingServices.Segment segmento, string recordLocator, bool byJourney)
        {
            // Sends one multi-passenger check-in in which every passenger in the list shares the
            // same segment and record locator.
            IOperationManager client = new OperationService.OperationManagerClient();
            CheckInMultiplePassengerRequest multiplePaxRequest = new CheckInMultiplePassengerRequest();

            // estableciendo los pasajeros a checkin.
            List<CheckInPaxRequest> pasajerosReq = new List<CheckInPaxRequest>();
            // Passengers are processed in list order. A null list throws at the foreach. An empty
            // list yields an empty CheckInPaxRequestList, and the request is still sent.
            foreach (TalmeTra.BookingServices.Passenger pasajero in pasajeros)
            {
                CheckInPaxRequest paxReq = new CheckInPaxRequest();
                paxReq.Name = new Name();
                // As in CheckInByPassenger, only Names[0] of each passenger is copied; a passenger
                // without names throws inside the loop.
                paxReq.Name.Title = pasajero.Names[0].Title;
                paxReq.Name.FirstName = pasajero.Names[0].FirstName;
                paxReq.Name.MiddleName = pasajero.Names[0].MiddleName;
                paxReq.Name.LastName = pasajero.Names[0].LastName;
                paxReq.Name.Suffix = pasajero.Names[0].Suffix;
                // The per-passenger APPS, passenger-ID and verified-ID fields are left
                // unspecified, so each passenger is identified by name only.
                paxReq.APPSTransitTypeSpecified = false;
                paxReq.PassengerIDSpecified = false;
                paxReq.ProcessAPPSSpecified = false;
                paxReq.VerifiedIDSpecified = false;
                pasajerosReq.Add(paxReq);
            }

            multiplePaxRequest.CheckInPaxRequestList = pasajerosReq.ToArray();

            // One leg key is built from the segment and applies to every passenger in the list.
            multiplePaxRequest.InventoryLegKey = new InventoryLegKey();
            multiplePaxRequest.InventoryLegKey.DepartureDateSpecified = true;
            multiplePaxRequest.InventoryLegKey.DepartureDate = segmento.STD;
            multiplePaxRequest.InventoryLegKey.DepartureStation = segmento.DepartureStation;
            multiplePaxRequest.InventoryLegKey.ArrivalStation = segmento.ArrivalStation;
            multiplePaxRequest.InventoryLegKey.FlightNumber = segmento.FlightDesignator.FlightNumber;
            multiplePaxRequest.InventoryLegKey.OpSuffix = segmento.FlightDesignator.OpSuffix;
            multiplePaxRequest.InventoryLegKey.CarrierCode = segmento.FlightDesignator.CarrierCode;
            multiplePaxRequest.RecordLocator = recordLocator;
            // LiftStatus CheckedIn and the inverted byJourney value are sent. Their Specified
            // flags are set to true below, so both reach the service.
            multiplePaxRequest.LiftStatus = LiftStatus.CheckedIn;
            multiplePaxRequest.BySegment = !byJourney;
            multiplePaxRequest.AllowPartialCheckInSpecified = false;
            multiplePaxRequest.BySegmentSpecified = true;
            multiplePaxRequest.CheckSameDayReturnSpecified = false;
            // The separate departure-date-time field is left unspecified, so the departure date is
            // sent only inside the leg key.
            multiplePaxRequest.InventoryLegKeyDepartureDateTimeSpecified = false;
            multiplePaxRequest.LiftStatusSpecified = true;
            multiplePaxRequest.OtherAirlineCheckinSpecified = false;
            multiplePaxRequest.ProcessDownlineIATCISpecified = false;
            multiplePaxRequest.RetrieveBoardingZoneSpecified = false;
            multiplePaxRequest.ReturnDownlineSegmentsSpecified = false;
            multiplePaxRequest.SeatRequiredSpecified = false;
            multiplePaxRequest.SkipSecurityChecksSpecified = false;
            CheckInPassengersRequestData request = new CheckInPassengersRequestData();
            // The single multi-passenger request is wrapped in a one-element array, so each call
            // covers exactly one segment.
            request.CheckInMultiplePassengerRequestList = new CheckInMultiplePassengerRequest[] { multiplePaxRequest };
            // Built positionally like CheckInByPassenger, with the same false and empty-string
            // arguments and the token fourth.
            CheckInPassengersRequest checkingPaxRequest = new CheckInPassengersRequest(Session.ContracVersion, false, string.Empty, Session.Token, request);
            return client.CheckInPassengers(checkingPaxRequest);
        }

        /// <summary>
        /// Metodo que retorna el pase de abordar.
        /// </summary>
        /// <param name="RecordLocator">Clave de reservación.</param>
        /// <param name="pax">Pasajero que se le hizo CheckIn.</param>
        /// <param name="segment">segmento en el que se le hizo CheckIn al pasajero.</param>
        /// <returns></returns>
        public GetBarCodedBoardingPassesResponse GetBarCodeBoarding(string RecordLocator, TalmeTra.BookingServices.Passenger pax, TalmeTra.BookingServices.Segment segment)
        {
            // Everything inside the try is wrapped by the catch below, including request
            // construction and client creation.
            try
            {
                OperationService.GetBarCodedBoardingPassesRequest getBarCodedRequest = new OperationService.GetBarCodedBoardingPassesRequest();
                OperationService.BoardingPassRequest boardingPassReq = new OperationService.BoardingPassRequest();
                // Requests an S2D barcode per segment, unlike BoardingPass, which asks for a 1D
                // barcode with BySegment false.
                boardingPassReq.BarCodeType = OperationService.BarCodeType.S2D;
                boardingPassReq.BarCodeTypeSpecified = true;
                boardingPassReq.BySegment = true;
                boardingPassReq.RecordLocator = RecordLocator;
                boardingPassReq.Name = new OperationService.Name();
                // Copies first, last and middle name plus title from Names[0], but not the suffix.
                boardingPassReq.Name.FirstName = pax.Names[0].FirstName;
                boardingPassReq.Name.LastName = pax.Names[0].LastName;
                boardingPassReq.Name.MiddleName = pax.Names[0].MiddleName;
                boardingPassReq.Name.Title = pax.Names[0].Title;
                boardingPassReq.InventoryLegKey = new OperationService.InventoryLegKey();
                boardingPassReq.InventoryLegKey.DepartureStation = segment.DepartureStation;
                boardingPassReq.InventoryLegKey.ArrivalStation = segment.ArrivalStation;
                boardingPassReq.InventoryLegKey.DepartureDate = segment.STD;
                boardingPassReq.InventoryLegKey.DepartureDateSpecified = true;
                boardingPassReq.InventoryLegKey.FlightNumber = segment.FlightDesignator.FlightNumber;
                // The carrier is fixed to "VB" and OpSuffix emptied, matching BoardingPass rather
                // than the segment's own FlightDesignator.
                boardingPassReq.InventoryLegKey.CarrierCode = "VB";
                boardingPassReq.InventoryLegKey.OpSuffix = string.Empty;
                getBarCodedRequest.BoardingPassRequest = boardingPassReq;
                getBarCodedRequest.Signature = Session.Token;
                getBarCodedRequest.ContractVersion = Session.ContracVersion;
                // The client is created only after the request is fully built. A
                // NullReferenceException from missing passenger or segment data occurs before any
                // client exists.
                OperationService.IOperationManager client = new OperationService.OperationManagerClient();
                OperationService.GetBarCodedBoardingPassesResponse result = client.GetBarCodedBoardingPasses(getBarCodedRequest);
                return result;
            }
            catch (Exception error)
            {

                // The rethrown exception is a plain Exception that takes the caught exception's
                // message. Its inner exception is the caught exception's own InnerException, not
                // the caught exception itself. Callers therefore cannot catch by the original
                // type, and that exception's stack trace is not kept.
                throw new Exception(error.Message, error.InnerException);
            }
        }
    }
}
