using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using TalmeTra;
using TalmeTra.BookingServices;
using Xunit;
using Op = TalmeTra.OperationService;

namespace Tests
{
    /// <summary>OperationCommon's flight information, check-in and boarding calls against the stand-in: QX4T7M of
    /// bookings.xml (Ana and Pablo on VB1234 MEX-CUN of 2026-12-15), and bookings of the tests' own on VB1235 CUN-MEX of 2026-12-20.</summary>
    [Collection("service")]
    public class OperationTests : IClassFixture<MisatroWithBookings>, IDisposable
    {
        private readonly List<SessionCommon> sessions = new List<SessionCommon>();

        public OperationTests() => Directory.CreateDirectory(@"C:\");   // FlightAvailability and SellJourney write their XML there

        public void Dispose() => sessions.ForEach(s => s.Logout());

        private TalmeTra.EL.CurrentSession Logon()
        {
            var session = new SessionCommon("contractversion=340;domain=WWW;agentname=tierapi;password=Tier2026!");
            session.Logon();
            sessions.Add(session);
            return session.Session;
        }

        /// <summary>A committed booking of adults with these first names, Rojas, on VB1235; as GetBooking gives it back.</summary>
        private Booking Book(params string[] names)
        {
            var booking = new BookingCommon(Logon());
            booking.UpdatePassengers(names.Select((n, i) => new Passenger { PassengerNumber = (short)i, Names = new[] { new BookingName { FirstName = n, LastName = "Rojas" } },
                PassengerTypeInfos = new[] { new PassengerTypeInfo { PaxType = "ADT" } } }).ToList(), new BookingManagerClient());
            var adults = names.Select(n => new PaxPriceType { PaxType = "ADT" }).ToList();
            var search = new TalmeTra.EL.SearchFlight { Departure = "CUN", Arrive = "MEX", Date = new DateTime(2026, 12, 20), Passengers = adults };
            booking.SellJourney(new List<Journey> { booking.FlightAvailability(search, new BookingManagerClient()).Schedules[0][0].Journeys[0] }, adults, new BookingManagerClient());
            return BookingCommon.GetBooking(Logon(), booking.Commit(booking.GetBookingFromState()).BookingUpdateResponseData.Success.RecordLocator);
        }

        /// <summary>Each passenger's status on the booking's first segment, as the committed booking holds it ("-": not checked in).</summary>
        private string[] Statuses(string recordLocator)
        {
            Booking booking = BookingCommon.GetBooking(Logon(), recordLocator);
            Segment segment = booking.Journeys[0].Segments[0];
            return booking.Passengers.Select(p => segment.PaxSegments?.FirstOrDefault(s => s.PassengerNumber == p.PassengerNumber)?.LiftStatus.ToString() ?? "-").ToArray();
        }

        [Fact]
        public void FlightInformationAndFlightsComeFromTheInventoryWithTheirPassengers()
        {
            var operation = new OperationCommon(Logon());
            Op.FlightInformation info = operation.GetFlightInformation("CUN", "VB", new DateTime(2026, 12, 15), "MEX", "1234").FlightInformationResponseData.FlightInformation.Single();
            Assert.Equal("20261215 VB1234 MEXCUN", info.InventoryLegKey);
            Assert.Equal(new short[] { 2, 0, 0 }, new[] { info.RevenueCount, info.CheckInCount, info.BoardingCount });
            Assert.Empty(operation.GetFlightInformation("CUN", "VB", new DateTime(2026, 12, 16), "MEX", "1234").FlightInformationResponseData.FlightInformation);

            Op.ItineraryJourneyDateMarket market = operation.GetFlights("MEX", null, "VB", new DateTime(2026, 12, 15, 6, 0, 0), null).getFlightsRespData.Schedule.Single();
            Op.InventoryLeg leg = market.Journeys.Single().Segments.Single().Legs.Single();
            Assert.Equal("MEX CUN 1234 08:00 2/9", string.Join(" ", market.DepartureStation, market.ArrivalStation, leg.FlightDesignator.FlightNumber, leg.STD.ToString("HH:mm"), leg.Sold + "/" + leg.Capacity));
            Assert.Empty(operation.GetFlights("CUN", null, "VB", new DateTime(2026, 12, 15), null).getFlightsRespData.Schedule);
        }

        [Fact]
        public void PassengersAreCheckedInOneAndThenSeveralButNoneWhenOneIsAlreadyCheckedIn()
        {
            Booking booking = Book("Luis", "Eva", "Sofia");
            Segment segment = booking.Journeys[0].Segments[0];
            var operation = new OperationCommon(Logon());
            operation.CheckInByPassenger(booking.Passengers[0], segment, booking.RecordLocator, false);
            Assert.Equal(new[] { "CheckedIn", "-", "-" }, Statuses(booking.RecordLocator));

            var refused = Assert.ThrowsAny<FaultException>(() => operation.CheckInPassengers(booking.Passengers.ToList(), segment, booking.RecordLocator, false));
            Assert.Equal("Passenger Luis Rojas on 20261220 VB1235 CUNMEX is CheckedIn", refused.Message);
            Assert.Equal(new[] { "CheckedIn", "-", "-" }, Statuses(booking.RecordLocator));

            operation.CheckInPassengers(booking.Passengers.Skip(1).ToList(), segment, booking.RecordLocator, false);
            Assert.Equal(new[] { "CheckedIn", "CheckedIn", "CheckedIn" }, Statuses(booking.RecordLocator));
            Assert.Equal(3, operation.GetFlightInformation("MEX", "VB", segment.STD, "CUN", "1235").FlightInformationResponseData.FlightInformation[0].CheckInCount);
        }

        [Fact]
        public void ACheckedInPassengerIsBoardedUnboardedAndGetsBoardingPasses()
        {
            Booking booking = Book("Ana", "Pablo");
            Segment segment = booking.Journeys[0].Segments[0];
            var operation = new OperationCommon(Logon());
            var leg = new Op.InventoryLegKey { CarrierCode = "VB", FlightNumber = "1235", DepartureDate = segment.STD, DepartureDateSpecified = true, DepartureStation = "CUN", ArrivalStation = "MEX" };
            var ana = new Op.Name { FirstName = "Ana", LastName = "Rojas" };
            Assert.EndsWith("is not checked in", Assert.ThrowsAny<FaultException>(() => operation.BoardPassenger(booking.RecordLocator, leg, ana)).Message);

            operation.CheckInByPassenger(booking.Passengers[0], segment, booking.RecordLocator, false);
            operation.BoardPassenger(booking.RecordLocator, leg, ana);
            Assert.Equal(new[] { "Boarded", "-" }, Statuses(booking.RecordLocator));
            Op.BarCodedBoardingPass pass = operation.BoardingPass(booking).BarCodedBoardingPasses.Single();
            Assert.Equal("Ana Boarded Type1_1D", string.Join(" ", pass.Name.FirstName, pass.Segments[0].BookingStatus, pass.BarCode.BarCodeType));
            Assert.StartsWith("M1ROJAS/ANA           E" + booking.RecordLocator + " CUNMEXVB 1235 354A", pass.BarCode.BarCodeData);

            operation.UnBoardPassenger(booking.RecordLocator, leg, ana);
            Assert.Equal(new[] { "CheckedIn", "-" }, Statuses(booking.RecordLocator));
            Assert.Equal("CheckedIn S2D", string.Join(" ", operation.GetBarCodeBoarding(booking.RecordLocator, booking.Passengers[0], segment).BarCodedBoardingPasses
                .Select(p => p.Segments[0].BookingStatus + " " + p.BarCode.BarCodeType)));
            Assert.EndsWith("is CheckedIn", Assert.ThrowsAny<FaultException>(() => operation.UnBoardPassenger(booking.RecordLocator, leg, ana)).Message);
            Assert.Throws<Exception>(() => operation.GetBarCodeBoarding(booking.RecordLocator, booking.Passengers[1], segment));
        }
    }
}
