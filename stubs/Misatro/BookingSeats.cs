// Misatro stand-in, BookingManager, seats: the seat map of a flight of the inventory, each seat assignable unless a
// passenger of a booking (in a session's state or committed) holds it, and seat assignment to the passengers of the
// session's booking in state: the seat named, or the first free one of the compartment.
namespace Misatro
{
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using TalmeTra.BookingServices;

    public partial interface IBookingManager
    {
        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/GetSeatAvailability", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/GetSeatAvailabilityResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetSeatAvailabilityResponse GetSeatAvailability(GetSeatAvailabilityRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/AssignSeats", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/AssignSeatsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AssignSeatsResponse AssignSeats(AssignSeatsRequest request);
    }

    public partial class MisatroService
    {
        /// <summary>The seats held on the flight of this reference, in every booking.</summary>
        private static List<PaxSeat> TakenSeats(string reference) =>
            AllBookings().SelectMany(Segments).Where(s => Reference(s) == reference).SelectMany(s => s.PaxSeats ?? new PaxSeat[0]).ToList();

        public GetSeatAvailabilityResponse GetSeatAvailability(GetSeatAvailabilityRequest request)
        {
            CheckSignature();
            SeatAvailabilityRequest data = request.SeatAvailabilityRequest;
            string reference = Bookings.FlightReference(data.STD, new FlightDesignator { CarrierCode = data.CarrierCode, FlightNumber = data.FlightNumber },
                data.DepartureStation, data.ArrivalStation);
            var taken = new HashSet<string>(TakenSeats(reference).Select(s => s.UnitDesignator));
            var compartments = FlightOf(reference).Seats.GroupBy(s => s.CompartmentDesignator).Select(c => new CompartmentInfo { Seats = c.Select(s => new SeatInfo
                { CompartmentDesignator = s.CompartmentDesignator, SeatDesignator = s.SeatDesignator, Assignable = !taken.Contains(s.SeatDesignator) }).ToArray() });
            return new GetSeatAvailabilityResponse { SeatAvailabilityResponse = new SeatAvailabilityResponse
                { EquipmentInfos = new[] { new EquipmentInfo { Compartments = compartments.ToArray() } } } };
        }

        /// <summary>Gives each passenger named a seat on the booking's segment named, in place of the one it held there:
        /// with PreSeatAssignment the seat named, refused when another passenger holds it; else the first free seat of
        /// the compartment named.</summary>
        public AssignSeatsResponse AssignSeats(AssignSeatsRequest request)
        {
            string signature = CheckSignature();
            Booking booking = Bookings.Current(signature);
            SeatSellRequest data = request.SellSeatRequest;
            foreach (SegmentSeatRequest seats in data.SegmentSeatRequests)
            {
                string reference = Bookings.FlightReference(seats.STD, seats.FlightDesignator, seats.DepartureStation, seats.ArrivalStation);
                Segment segment = BookedSegment(booking, reference);
                SeatInfo[] map = FlightOf(reference).Seats;
                foreach (short number in seats.PassengerNumbers)
                {
                    BookedPassenger(booking, number);
                    var held = segment.PaxSeats?.FirstOrDefault(s => s.PassengerNumber == number);
                    var taken = new HashSet<string>(TakenSeats(reference).Where(s => s != held).Select(s => s.UnitDesignator));
                    SeatInfo seat;
                    if (data.SeatAssignmentMode == SeatAssignmentMode.PreSeatAssignment)
                    {
                        seat = map.FirstOrDefault(s => s.SeatDesignator == seats.UnitDesignator)
                            ?? throw new FaultException(string.Format("Flight {0} has no seat {1}", reference, seats.UnitDesignator));
                        if (taken.Contains(seat.SeatDesignator)) throw new FaultException(string.Format("Seat {0} on {1} is taken", seat.SeatDesignator, reference));
                    }
                    else
                        seat = map.FirstOrDefault(s => !taken.Contains(s.SeatDesignator) && (string.IsNullOrEmpty(seats.CompartmentDesignator) || s.CompartmentDesignator == seats.CompartmentDesignator))
                            ?? throw new FaultException(string.Format("No seat is left in compartment {0} on {1}", seats.CompartmentDesignator, reference));
                    segment.PaxSeats = Bookings.Add((segment.PaxSeats ?? new PaxSeat[0]).Where(s => s != held).ToArray(), new PaxSeat
                    {
                        PassengerNumber = number, DepartureStation = segment.DepartureStation, ArrivalStation = segment.ArrivalStation,
                        UnitDesignator = seat.SeatDesignator, CompartmentDesignator = seat.CompartmentDesignator
                    });
                    Bookings.Change(signature, "Seat", string.Format("Seat {0} assigned to passenger {1} on {2}", seat.SeatDesignator, number, reference));
                }
            }
            return new AssignSeatsResponse { BookingUpdateResponseData = Updated(booking) };
        }
    }
}
