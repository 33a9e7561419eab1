// Misatro stand-in, OperationManager: the operation calls OperationCommon makes, on the state of BookingState.cs.
// Flight information and flights come from the inventory's flights, with the passengers the committed bookings hold on
// them; check-in, boarding and unboarding change a passenger's status on a segment of a committed booking (its
// PaxSegment's LiftStatus: none, CheckedIn, Boarded), each change joining the booking's history; boarding passes are
// built from the booking's passenger and segment.
namespace Misatro
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using TalmeTra.OperationService;
    using B = TalmeTra.BookingServices;
    using PaxName = TalmeTra.OperationService.Name;

    [ServiceContract(Name = "IOperationManager", Namespace = "http://schemas.misatro.com/WebServices")]
    public interface IOperationManager
    {
        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IOperationManager/GetFlightInformation", ReplyAction = "http://schemas.misatro.com/WebServices/IOperationManager/GetFlightInformationResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetFlightInformationResponse GetFlightInformation(GetFlightInformationRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IOperationManager/GetFlights", ReplyAction = "http://schemas.misatro.com/WebServices/IOperationManager/GetFlightsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetFlightsResponse GetFlights(GetFlightsRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IOperationManager/CheckInPassenger", ReplyAction = "http://schemas.misatro.com/WebServices/IOperationManager/CheckInPassengerResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CheckInPassengerResponse CheckInPassenger(CheckInPassengerRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IOperationManager/CheckInPassengers", ReplyAction = "http://schemas.misatro.com/WebServices/IOperationManager/CheckInPassengersResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CheckInPassengersResponse CheckInPassengers(CheckInPassengersRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IOperationManager/BoardPassenger", ReplyAction = "http://schemas.misatro.com/WebServices/IOperationManager/BoardPassengerResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        BoardPassengerResponse BoardPassenger(BoardPassengerRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IOperationManager/UnBoardPassenger", ReplyAction = "http://schemas.misatro.com/WebServices/IOperationManager/UnBoardPassengerResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UnBoardPassengerResponse UnBoardPassenger(UnBoardPassengerRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IOperationManager/GetBarCodedBoardingPasses", ReplyAction = "http://schemas.misatro.com/WebServices/IOperationManager/GetBarCodedBoardingPassesResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBarCodedBoardingPassesResponse GetBarCodedBoardingPasses(GetBarCodedBoardingPassesRequest request);
    }

    public partial class MisatroService : IOperationManager
    {
        private static bool Same(string a, string b) => string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);

        /// <summary>Whether an inventory or booking segment is the flight asked for: each criterion sent (not empty) must hold.</summary>
        private static bool Is(B.Segment s, string carrier, string number, DateTime? date, string departure, string arrival) =>
            (string.IsNullOrEmpty(carrier) || Same(s.FlightDesignator.CarrierCode, carrier)) && (string.IsNullOrEmpty(number) || Same(s.FlightDesignator.FlightNumber, number))
            && (date == null || s.STD.Date == date.Value.Date) && (string.IsNullOrEmpty(departure) || Same(s.DepartureStation, departure))
            && (string.IsNullOrEmpty(arrival) || Same(s.ArrivalStation, arrival));

        private static bool Is(B.Segment s, InventoryLegKey leg) =>
            Is(s, leg.CarrierCode, leg.FlightNumber, leg.DepartureDateSpecified ? leg.DepartureDate : (DateTime?)null, leg.DepartureStation, leg.ArrivalStation);

        /// <summary>The passengers' statuses on this flight in every committed booking.</summary>
        private static List<B.PaxSegment> Lifted(B.Segment flight) => Bookings.Stored.Values.SelectMany(Segments)
            .Where(s => Reference(s) == Reference(flight)).SelectMany(s => s.PaxSegments ?? new B.PaxSegment[0]).ToList();

        private static short Booked(B.Segment flight) => (short)Bookings.Stored.Values
            .Where(b => Segments(b).Any(s => Reference(s) == Reference(flight))).Sum(b => b.Passengers?.Length ?? 0);

        private static FlightDesignator Designator(B.FlightDesignator f) =>
            new FlightDesignator { CarrierCode = f.CarrierCode, FlightNumber = f.FlightNumber, OpSuffix = f.OpSuffix };

        /// <summary>Each inventory flight asked for with its passengers booked, checked in (boarded among them) and boarded.</summary>
        public GetFlightInformationResponse GetFlightInformation(GetFlightInformationRequest request)
        {
            CheckSignature();
            FlightInformationRequestData data = request.flightInformationRequest;
            var flights = Bookings.Inventory.Flights.SelectMany(f => f.Journey.Segments).Where(s => Is(s, data.CarrierCode, data.FlightNumber,
                data.DepartureDateSpecified ? data.DepartureDate : (DateTime?)null, data.DepartureStation, data.ArrivalStation));
            return new GetFlightInformationResponse { FlightInformationResponseData = new FlightInformationResponseData { FlightInformation = flights.Select(s =>
            {
                List<B.PaxSegment> lifted = Lifted(s);
                return new FlightInformation
                {
                    InventoryLegKey = Reference(s), FlightDesignator = Designator(s.FlightDesignator), DepartureStation = s.DepartureStation, ArrivalStation = s.ArrivalStation,
                    RevenueCount = Booked(s), RevenueCountSpecified = true, CheckInCount = (short)lifted.Count, CheckInCountSpecified = true,
                    BoardingCount = (short)lifted.Count(p => p.LiftStatus == B.LiftStatus.Boarded), BoardingCountSpecified = true,
                };
            }).ToArray() } };
        }

        /// <summary>The inventory's journeys leaving the departure station on the day of StationDateTime (to the arrival
        /// station, of the carrier and flight number when sent), by date and market; each leg with its seats and passengers sold.</summary>
        public GetFlightsResponse GetFlights(GetFlightsRequest request)
        {
            CheckSignature();
            GetFlightsRequestData data = request.getFlightsReqData;
            var journeys = Bookings.Inventory.Flights.Where(f => Is(f.Journey.Segments[0], data.CarrierCode, data.FlightNumber,
                data.StationDateTimeSpecified ? data.StationDateTime : (DateTime?)null, data.DepartureStation, null)
                && Is(f.Journey.Segments.Last(), null, null, null, null, data.ArrivalStation));
            var markets = journeys.GroupBy(f => new { f.Journey.Segments[0].STD.Date, f.Journey.Segments[0].DepartureStation, f.Journey.Segments.Last().ArrivalStation });
            return new GetFlightsResponse { getFlightsRespData = new GetFlightsResponseData { Schedule = markets.Select(m => new ItineraryJourneyDateMarket
            {
                DepartureDate = m.Key.Date, DepartureDateSpecified = true, DepartureStation = m.Key.DepartureStation, ArrivalStation = m.Key.ArrivalStation,
                Journeys = m.Select(f => new InventoryJourney { Segments = f.Journey.Segments.Select(s => new InventorySegment
                {
                    DepartureStation = s.DepartureStation, ArrivalStation = s.ArrivalStation, CabinOfService = s.CabinOfService,
                    STD = s.STD, STDSpecified = true, STA = s.STA, STASpecified = true, FlightDesignator = Designator(s.FlightDesignator),
                    Legs = (s.Legs ?? new B.Leg[0]).Select(l => new InventoryLeg
                    {
                        DepartureStation = l.DepartureStation, ArrivalStation = l.ArrivalStation, STD = l.STD, STDSpecified = true, STA = l.STA, STASpecified = true,
                        FlightDesignator = Designator(l.FlightDesignator), InventoryLegKey = Reference(s),
                        Capacity = (short)(f.Seats?.Length ?? 0), CapacitySpecified = true, Sold = Booked(s), SoldSpecified = true,
                    }).ToArray(),
                }).ToArray() }).ToArray(),
            }).ToArray() } };
        }

        /// <summary>The committed booking of the record locator, its journey holding the leg named and its passenger of the name sent.</summary>
        private static (B.Booking booking, B.Journey journey, B.Passenger passenger) Find(string recordLocator, InventoryLegKey leg, PaxName name)
        {
            B.Booking booking = StoredBooking(recordLocator);
            B.Journey journey = booking.Journeys?.FirstOrDefault(j => j.Segments.Any(s => Is(s, leg)))
                ?? throw new FaultException(string.Format("Booking {0} has no flight {1}{2} {3}{4}", recordLocator, leg.CarrierCode, leg.FlightNumber, leg.DepartureStation, leg.ArrivalStation));
            B.Passenger passenger = booking.Passengers?.FirstOrDefault(p => (p.Names ?? new B.BookingName[0]).Any(n => Same(n.FirstName, name.FirstName) && Same(n.LastName, name.LastName)))
                ?? throw new FaultException(string.Format("Booking {0} has no passenger {1} {2}", recordLocator, name.FirstName, name.LastName));
            return (booking, journey, passenger);
        }

        private static B.PaxSegment StatusOn(B.Segment segment, B.Passenger passenger) =>
            segment.PaxSegments?.FirstOrDefault(p => p.PassengerNumber == passenger.PassengerNumber);

        private static string On(B.Passenger passenger, B.Segment segment) =>
            string.Format("Passenger {0} {1} on {2}", passenger.Names[0].FirstName, passenger.Names[0].LastName, Reference(segment));

        /// <summary>Refuses unless the passenger's status on the segment is the one expected (null: not checked in); else
        /// gives back the change to the next status, to be made once every passenger of the request passed.</summary>
        private static Action Lift(B.Booking booking, B.Segment segment, B.Passenger passenger, B.LiftStatus? expected, B.LiftStatus next)
        {
            B.PaxSegment status = StatusOn(segment, passenger);
            if (status?.LiftStatus != expected)
                throw new FaultException(On(passenger, segment) + (status == null ? " is not checked in" : " is " + status.LiftStatus));
            return () =>
            {
                if (status == null) segment.PaxSegments = Bookings.Add(segment.PaxSegments, status = new B.PaxSegment { PassengerNumber = passenger.PassengerNumber });
                status.LiftStatus = next;
                Bookings.Record(booking, next == B.LiftStatus.Boarded ? "Boarding" : "CheckIn", On(passenger, segment) + ": " + next);
            };
        }

        /// <summary>Check-in on the segment of the leg, or (not BySegment) on every segment of its journey.</summary>
        private static IEnumerable<Action> CheckIn(string recordLocator, InventoryLegKey leg, PaxName name, bool bySegment)
        {
            var (booking, journey, passenger) = Find(recordLocator, leg, name);
            return journey.Segments.Where(s => !bySegment || Is(s, leg)).Select(s => Lift(booking, s, passenger, null, B.LiftStatus.CheckedIn)).ToList();
        }

        public CheckInPassengerResponse CheckInPassenger(CheckInPassengerRequest request)
        {
            CheckSignature();
            CheckInRequestData data = request.checkInRequest;
            foreach (Action change in CheckIn(data.RecordLocator, data.InventoryLegKey, data.Name, data.BySegment)) change();
            return new CheckInPassengerResponse { checkInResponse = new CheckInResponseData { Name = data.Name } };
        }

        /// <summary>Every passenger of every request is checked in, or none is (the first refusal is the fault).</summary>
        public CheckInPassengersResponse CheckInPassengers(CheckInPassengersRequest request)
        {
            CheckSignature();
            var requests = request.CheckInMultiplePassengersRequest.CheckInMultiplePassengerRequestList;
            var changes = requests.SelectMany(r => r.CheckInPaxRequestList.SelectMany(p => CheckIn(r.RecordLocator, r.InventoryLegKey, p.Name, r.BySegment))).ToList();
            changes.ForEach(change => change());
            return new CheckInPassengersResponse { CheckInPassengersResponseData = new CheckInPassengersResponseData
                { CheckInMultiplePassengerResponseList = requests.Select(r => new CheckInMultiplePassengerResponse { InventoryLegKey = r.InventoryLegKey }).ToArray() } };
        }

        private static void Board(string recordLocator, InventoryLegKey leg, PaxName name, B.LiftStatus expected, B.LiftStatus next)
        {
            var (booking, journey, passenger) = Find(recordLocator, leg, name);
            Lift(booking, journey.Segments.First(s => Is(s, leg)), passenger, expected, next)();
        }

        public BoardPassengerResponse BoardPassenger(BoardPassengerRequest request)
        {
            CheckSignature();
            BoardPassengerRequestData data = request.BoardPassengerRequestData;
            Board(data.RecordLocator, data.InventoryLegKey, data.Name, B.LiftStatus.CheckedIn, B.LiftStatus.Boarded);
            return new BoardPassengerResponse { BoardPassengerResponseData = new BoardPassengerResponseData() };
        }

        /// <summary>A boarded passenger is checked in again.</summary>
        public UnBoardPassengerResponse UnBoardPassenger(UnBoardPassengerRequest request)
        {
            CheckSignature();
            UnBoardPassengerRequestData data = request.UnBoardPassengerRequestData;
            Board(data.RecordLocator, data.InventoryLegKey, data.Name, B.LiftStatus.Boarded, B.LiftStatus.CheckedIn);
            return new UnBoardPassengerResponse { UnBoardPassengerResponseData = new BoardPassengerResponseData() };
        }

        /// <summary>The boarding pass of a passenger checked in on the segment of the leg: name, fare, seat and status, and
        /// a bar code in the IATA boarding pass layout (name, record locator, stations, flight, day of the year, class, seat).</summary>
        public GetBarCodedBoardingPassesResponse GetBarCodedBoardingPasses(GetBarCodedBoardingPassesRequest request)
        {
            CheckSignature();
            BoardingPassRequest data = request.BoardingPassRequest;
            var (booking, journey, passenger) = Find(data.RecordLocator, data.InventoryLegKey, data.Name);
            B.Segment segment = journey.Segments.First(s => Is(s, data.InventoryLegKey));
            B.PaxSegment status = StatusOn(segment, passenger) ?? throw new FaultException(On(passenger, segment) + " is not checked in");
            B.Fare fare = segment.Fares?.FirstOrDefault();
            string seat = segment.PaxSeats?.FirstOrDefault(s => s.PassengerNumber == passenger.PassengerNumber)?.UnitDesignator;
            B.BookingName name = passenger.Names[0];
            string code = string.Format("M1{0,-20}E{1,-7}{2}{3}{4,-3}{5,-5}{6:000}{7}{8,-4}", (name.LastName + "/" + name.FirstName).ToUpperInvariant(), booking.RecordLocator,
                segment.DepartureStation, segment.ArrivalStation, segment.FlightDesignator.CarrierCode, segment.FlightDesignator.FlightNumber.Trim().PadLeft(4, '0'),
                segment.STD.DayOfYear, fare?.ClassOfService?.Substring(0, 1) ?? segment.CabinOfService, seat?.PadLeft(4, '0'));
            var pass = new BarCodedBoardingPass
            {
                RecordLocator = booking.RecordLocator, Name = new PaxName { Title = name.Title, FirstName = name.FirstName, MiddleName = name.MiddleName, LastName = name.LastName, Suffix = name.Suffix },
                PassengerTypeTag = Bookings.PaxType(passenger), FareBasisCode = fare?.FareBasisCode, FareClass = fare?.ClassOfService, CurrencyCode = booking.CurrencyCode,
                BarCode = new BarCode { BarCodeData = code, BarCodeType = data.BarCodeType, BarCodeTypeSpecified = true },
                Segments = new[] { new BarCodedBoardingPassSegment
                {
                    DepartureStation = segment.DepartureStation, ArrivalStation = segment.ArrivalStation, ClassOfService = fare?.ClassOfService, CabinOfService = segment.CabinOfService,
                    InventoryLegKey = new InventoryLegKey { CarrierCode = segment.FlightDesignator.CarrierCode, FlightNumber = segment.FlightDesignator.FlightNumber, OpSuffix = segment.FlightDesignator.OpSuffix,
                        DepartureDate = segment.STD, DepartureDateSpecified = true, DepartureStation = segment.DepartureStation, ArrivalStation = segment.ArrivalStation },
                    DepartureTime = segment.STD, DepartureTimeSpecified = true, ArrivalTime = segment.STA, ArrivalTimeSpecified = true, BookingStatus = status.LiftStatus.ToString(),
                } },
            };
            return new GetBarCodedBoardingPassesResponse { BarCodedBoardingPasses = new[] { pass } };
        }
    }
}
